/*
 * Connects managed event handlers to a COM object's outgoing interface through a connection point.
 * The constructor keeps the object's IConnectionPointContainer, and the first add_ runs Init to
 * find the connection point and create the helper list. Each add_ advises a new
 * _DDgnDictEditEvents_SinkHelper carrying one delegate. Each remove_ unadvises the first helper
 * holding an equal delegate and releases the connection point once the last helper is gone.
 * Dispose unadvises every remaining helper. All of these hold the instance's monitor.
 */
namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _DDgnDictEditEvents_EventProvider : _DDgnDictEditEvents_Event, IDisposable
    {
        /// <summary>
        /// Runs only when no connection point is held. It builds an interface ID from a byte array,
        /// asks the container for that interface's connection point, and starts an empty helper
        /// list. If FindConnectionPoint throws, no list is created, and the exception leaves the
        /// calling add_ after its finally block releases the lock.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor requires exactly 16 bytes and throws ArgumentException
            // for any other length.
            Guid g = new Guid(new Byte[] { 0xD0, 0x60, 0x30, 0x4E, 0xDE, 0x4F, 0xD1, 0x11, 0xA4, 0x91, 0x00, 0xA0, 0x24, 0xA3, 0xA6, 0x78 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // A fresh list is created each time a connection point is obtained, because remove_
            // and Dispose set the list to null together with the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one TextChanged handler. Each call creates its own helper and its own COM
        /// connection, so adding the same delegate twice produces two helpers with two cookies.
        /// </summary>
        public void add_TextChanged(_DDgnDictEditEvents_TextChangedEventHandler NewDelegate)
        {
            // Locks on the provider itself. Every add_, remove_ and Dispose uses the same lock, so
            // the null check before Init and the list updates cannot interleave across threads.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy setup: the connection point is looked up when the first handler is
                    // added, and again after the last handler was removed.
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                // Advise registers the helper as a sink and writes the returned cookie straight
                // into the helper's field. The delegate is assigned only afterwards, so during
                // Advise the helper's TextChanged field is still null.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TextChangedDelegate = NewDelegate;
                // The helper joins the list only after Advise succeeds. If Advise throws, nothing
                // is added, and the finally block still releases the lock.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one TextChanged handler, matched by delegate equality (same targets and
        /// methods), not by reference identity. Only the first matching helper is removed. A
        /// delegate that matches none, or a call made before any add_, changes nothing.
        /// </summary>
        public void remove_TextChanged(_DDgnDictEditEvents_TextChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add_ and after the last removal or Dispose, so
                // removal does nothing then.
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    // A count taken before the loop stays valid because the loop breaks right
                    // after its single RemoveAt.
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for other events hold a null TextChanged delegate, so the
                        // null test skips them.
                        if ((helper.m_TextChangedDelegate != null) && (helper.m_TextChangedDelegate.Equals(OldDelegate)))
                        {
                            // The helper leaves the list first, then its connection is dropped
                            // with the cookie saved when it was advised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // lCount is the size before RemoveAt, so 1 means the list is now
                            // empty. For example, with two handlers added, the first removal sees
                            // lCount 2 and keeps the connection point; the second sees lCount 1
                            // and releases it.
                            if (lCount <= 1)
                            {
                                // Releases the runtime wrapper's reference to the COM connection
                                // point. Both fields are then nulled, so the next add_ runs Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// TextSelChanged follows the TextChanged pattern: one new helper and one Advise per
        /// handler, with Init run on demand.
        /// </summary>
        public void add_TextSelChanged(_DDgnDictEditEvents_TextSelChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TextSelChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// lCount counts helpers of every event, not just TextSelChanged. Removing the last
        /// TextSelChanged handler therefore keeps the connection while handlers for other events
        /// remain.
        /// </summary>
        public void remove_TextSelChanged(_DDgnDictEditEvents_TextSelChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_TextSelChangedDelegate != null) && (helper.m_TextSelChangedDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// PlaybackBeginning is subscribed like the others; only the helper field that receives the
        /// delegate differs.
        /// </summary>
        public void add_PlaybackBeginning(_DDgnDictEditEvents_PlaybackBeginningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaybackBeginningDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_PlaybackBeginningDelegate only, so an equal delegate registered under
        /// another event is never removed here.
        /// </summary>
        public void remove_PlaybackBeginning(_DDgnDictEditEvents_PlaybackBeginningEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_PlaybackBeginningDelegate != null) && (helper.m_PlaybackBeginningDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_TextChanged. The lock is held across Init and Advise, so two threads
        /// adding at once produce one connection point and two helpers.
        /// </summary>
        public void add_PlaybackStopped(_DDgnDictEditEvents_PlaybackStoppedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaybackStoppedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the same PlaybackStopped delegate was added twice, one call removes only the helper
        /// at the lower index; a second call removes the other.
        /// </summary>
        public void remove_PlaybackStopped(_DDgnDictEditEvents_PlaybackStoppedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_PlaybackStoppedDelegate != null) && (helper.m_PlaybackStoppedDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscription works like the others; the by-reference IDgnNowPlayingInfos argument comes
        /// into play only when the event is raised.
        /// </summary>
        public void add_PlaybackNowPlaying(_DDgnDictEditEvents_PlaybackNowPlayingEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaybackNowPlayingDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with helpers for TextChanged and PlaybackNowPlaying in the list, removing
        /// PlaybackNowPlaying sees lCount 2. The connection point then stays alive for TextChanged.
        /// </summary>
        public void remove_PlaybackNowPlaying(_DDgnDictEditEvents_PlaybackNowPlayingEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_PlaybackNowPlayingDelegate != null) && (helper.m_PlaybackNowPlayingDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each handler gets its own cookie from Advise, and the matching remove_ later uses that
        /// cookie to unadvise.
        /// </summary>
        public void add_PlaybackNoSpeech(_DDgnDictEditEvents_PlaybackNoSpeechEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaybackNoSpeechDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The loop stops at the first match, so at most one connection is removed per call.
        /// </summary>
        public void remove_PlaybackNoSpeech(_DDgnDictEditEvents_PlaybackNoSpeechEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_PlaybackNoSpeechDelegate != null) && (helper.m_PlaybackNoSpeechDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// TranscriptionStopped subscribes through the same lock, lazy Init and per-handler Advise.
        /// </summary>
        public void add_TranscriptionStopped(_DDgnDictEditEvents_TranscriptionStoppedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TranscriptionStoppedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removes the only helper of any event, the connection point is released and
        /// both fields become null.
        /// </summary>
        public void remove_TranscriptionStopped(_DDgnDictEditEvents_TranscriptionStoppedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_TranscriptionStoppedDelegate != null) && (helper.m_TranscriptionStoppedDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// RecognitionStarting is subscribed like the others; its delegate goes into the helper's
        /// m_RecognitionStartingDelegate field.
        /// </summary>
        public void add_RecognitionStarting(_DDgnDictEditEvents_RecognitionStartingEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_RecognitionStartingDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal rule. Helpers whose RecognitionStarting field is null belong to other
        /// events and are skipped.
        /// </summary>
        public void remove_RecognitionStarting(_DDgnDictEditEvents_RecognitionStartingEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_RecognitionStartingDelegate != null) && (helper.m_RecognitionStartingDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler receives Flags by reference once events arrive; subscription itself needs
        /// only the delegate.
        /// </summary>
        public void add_CorrectionStateChanged(_DDgnDictEditEvents_CorrectionStateChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_CorrectionStateChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A matching helper is unadvised with its own cookie, and other helpers are left
        /// untouched.
        /// </summary>
        public void remove_CorrectionStateChanged(_DDgnDictEditEvents_CorrectionStateChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_CorrectionStateChangedDelegate != null) && (helper.m_CorrectionStateChangedDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// DoCorrection handlers are advised one connection each, in the order they are added.
        /// </summary>
        public void add_DoCorrection(_DDgnDictEditEvents_DoCorrectionEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DoCorrectionDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Because matching uses Equals, a delegate rebuilt from the same target and method also
        /// finds and removes the helper.
        /// </summary>
        public void remove_DoCorrection(_DDgnDictEditEvents_DoCorrectionEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_DoCorrectionDelegate != null) && (helper.m_DoCorrectionDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// HotKeyHappened follows the same lock, lazy Init and Advise sequence.
        /// </summary>
        public void add_HotKeyHappened(_DDgnDictEditEvents_HotKeyHappenedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_HotKeyHappenedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal does nothing while m_aEventSinkHelpers is null, even if the delegate was once
        /// added before a Dispose.
        /// </summary>
        public void remove_HotKeyHappened(_DDgnDictEditEvents_HotKeyHappenedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_HotKeyHappenedDelegate != null) && (helper.m_HotKeyHappenedDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The last add_ method; like every add_, it leaves one more helper in the list when Advise
        /// succeeds.
        /// </summary>
        public void add_PhraseHypothesis(_DDgnDictEditEvents_PhraseHypothesisEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnDictEditEvents_SinkHelper helper = new _DDgnDictEditEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PhraseHypothesisDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same rule: the first equal PhraseHypothesis delegate is removed, and the connection
        /// point is released once the list empties.
        /// </summary>
        public void remove_PhraseHypothesis(_DDgnDictEditEvents_PhraseHypothesisEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnDictEditEvents_SinkHelper helper = (_DDgnDictEditEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_PhraseHypothesisDelegate != null) && (helper.m_PhraseHypothesisDelegate.Equals(OldDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the given object to IConnectionPointContainer. If the object does not support that
        /// interface, the cast throws InvalidCastException, so construction fails before anything
        /// is subscribed. No connection point is looked up here.
        /// </summary>
        public _DDgnDictEditEvents_EventProvider(Object ObjWithinApp)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ObjWithinApp;
        }

        /// <summary>
        /// Unadvises every helper still in the list, releases the connection point and nulls both
        /// fields. With no subscription held, the connection point is null, and only the lock and
        /// SuppressFinalize run.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            Monitor.Enter(this);
            try
            {
                // The connection point and the list are set and cleared together, so a non-null
                // connection point means there is a list to walk.
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDgnDictEditEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each helper has its own cookie, so each connection is removed
                        // separately. The list itself is dropped afterwards rather than emptied.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Stops the garbage collector from calling this object's finalizer later.
            GC.SuppressFinalize(this);
        }
    }
}
