/*
 * Lets managed code subscribe delegates to the COM object's outgoing event interface through the
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer. The
 * first add_ call runs Init, which looks up one connection point and creates the list of sink
 * helpers. Each add_ method advises a new _DDgnDictCustomEvents_SinkHelper that carries a cookie
 * and exactly one delegate. Each remove_ method unadvises the first helper whose matching delegate
 * equals its argument, and releases the connection point once the list is empty. The three fields
 * are shared state, always read and written under a Monitor lock on the provider instance.
 */
namespace Interop.DNSSDK;

using System;

/// <summary>
/// Attaches managed event handlers to the _DDgnDictCustomEvents COM connection point.
/// </summary>
internal sealed partial class _DDgnDictCustomEvents_EventProvider : global::System.IDisposable
{
    #region IConnectionPoint-based initialization
    /// <summary>
    /// Runs only while the caller holds the lock and only when m_ConnectionPoint is null. That
    /// happens on the first subscription, and again after the last handler was removed or Dispose
    /// ran. If the lookup throws, the list is not created and the exception leaves the calling add_
    /// method after its finally block releases the lock.
    /// </summary>
    void Init()
    {
        // These 16 bytes are the interface id that the connection point is looked up by; the
        // Guid(byte[]) constructor reads them in the standard in-memory GUID layout.
        System.Guid g = new System.Guid(new byte[] { 0xC0, 0x41, 0x1E, 0xD5, 0xF5, 0x91, 0xD1, 0x11, 0x96, 0xDC, 0x00, 0x80, 0xC7, 0x2F, 0xD1, 0x3C });
        // The interop signature takes the id by reference. The found connection point is written
        // straight into the field that every add_ and remove_ method tests.
        m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
        // A fresh list is made on every Init, so helpers advised on an earlier, already released
        // connection point are never mixed with those on the new one.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    #endregion

    /// <summary>
    /// IDisposable::Dispose unadvises every sink, releases the connection point and suppresses finalization of this provider.
    /// </summary>
    public void Dispose()
    {
        // Uses the same lock as every add_ and remove_ method, so no subscription can advise on a
        // connection point while it is being released here.
        System.Threading.Monitor.Enter(this);
        try
        {
            // With no connection point held, because nothing was ever subscribed, the last handler
            // was removed, or Dispose already ran, nothing is released and the method only
            // suppresses finalization.
            if (m_ConnectionPoint != null)
            {
                // The list is not modified while it is enumerated; it is dropped as a whole
                // afterwards. Each helper's own cookie identifies its advise on the connection
                // point.
                foreach (_DDgnDictCustomEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Nulling both references returns the provider to its uninitialized state. A later
                // add_ call would run Init again through the container kept by the constructor,
                // which Dispose does not clear.
                m_aEventSinkHelpers = null;
                // Releases this wrapper's reference to the connection point. The container object
                // passed to the constructor is not released here.
                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
        // Runs after the lock is released and whether or not a connection point was held.
        System.GC.SuppressFinalize(this);
    }
    #region Event subscription

    #region Event GetChanges
    /// <summary>
    /// Every add_ method follows this pattern: lazily initialize, advise a new helper, then record
    /// it. Each call creates its own helper and advise. Adding the same delegate twice gives two
    /// helpers, and it is called twice per event until removed twice.
    /// </summary>
    public void add_GetChanges(_DDgnDictCustomEvents_GetChangesEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            // Lazy initialization means a provider that never gets a subscriber never looks up a
            // connection point.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            // One helper per subscription, with only its GetChanges field set. The helper's other
            // delegate fields stay null, so its other events go nowhere.
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            // The cookie is written directly into the helper's field, because the remove_ methods
            // and Dispose need it to unadvise this exact helper. If Advise throws, the helper is
            // never added to the list.
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            // The delegate is stored only after Advise has returned successfully.
            sinkHelper.m_GetChangesDelegate = dlg;
            // Appending keeps subscriptions in the order they were made. This matters because the
            // remove_ methods take the first match.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Every remove_ method follows this pattern. It scans the list from the start and stops at the
    /// first helper whose delegate for this event equals the argument, so it removes one
    /// subscription per call. A delegate that was never added, or a call before any add_, changes
    /// nothing.
    /// </summary>
    public void remove_GetChanges(_DDgnDictCustomEvents_GetChangesEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            // The list is null before the first subscription, after the last removal and after
            // Dispose. In each of those cases the method returns without touching the connection
            // point.
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                // count is read before any removal. The later test count <= 1 therefore means the
                // list held a single helper, and is empty once it is removed.
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        // The list holds only sink helpers, because only the add_ methods append
                        // to it, so this cast does not fail.
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        // The null test skips helpers made by other add_ methods, whose GetChanges
                        // field was never set. Delegate Equals compares target and method, so an
                        // equal but separately created delegate also matches.
                        if ((sinkHelper.m_GetChangesDelegate != null) && (sinkHelper.m_GetChangesDelegate.Equals(dlg) == true))
                        {
                            // The helper is removed from the list before Unadvise is called. If
                            // Unadvise throws, the helper is already gone from the list, but the
                            // connection point is not released.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three helpers and a match at index 1, count is 3, so
                            // two helpers remain and the connection point is kept. With one
                            // helper, count is 1, so the connection point is released.
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            // Leaving after the first match keeps index from running past the
                            // list, which is now shorter by one.
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event MakeChanges
    /// <summary>
    /// Same subscription pattern as add_GetChanges. The new helper gets only its MakeChanges
    /// delegate set, and is advised and listed separately from all other subscriptions.
    /// </summary>
    public void add_MakeChanges(_DDgnDictCustomEvents_MakeChangesEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_MakeChangesDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose MakeChanges delegate equals the argument, scanning from index
    /// 0. Helpers subscribed for other events are skipped because their MakeChanges field is null.
    /// </summary>
    public void remove_MakeChanges(_DDgnDictCustomEvents_MakeChangesEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_MakeChangesDelegate != null) && (sinkHelper.m_MakeChangesDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when this was the last helper
                            // of any event, not just the last MakeChanges handler.
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PlaybackBeginning
    /// <summary>
    /// Subscribes a PlaybackBeginning handler through its own helper. A failure in Init or Advise
    /// leaves the list unchanged and is thrown to the caller once the lock is released.
    /// </summary>
    public void add_PlaybackBeginning(_DDgnDictCustomEvents_PlaybackBeginningEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PlaybackBeginningDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first PlaybackBeginning helper whose delegate equals the argument. Any
    /// other subscriptions of the same delegate stay advised.
    /// </summary>
    public void remove_PlaybackBeginning(_DDgnDictCustomEvents_PlaybackBeginningEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PlaybackBeginningDelegate != null) && (sinkHelper.m_PlaybackBeginningDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the only helper, the provider drops its list and
                            // connection point, and the next add_ call starts over with Init.
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PlaybackStopped
    /// <summary>
    /// Subscribes a PlaybackStopped handler. The lock makes the null check and Init atomic, so two
    /// concurrent first subscriptions cannot both look up a connection point.
    /// </summary>
    public void add_PlaybackStopped(_DDgnDictCustomEvents_PlaybackStoppedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PlaybackStoppedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one PlaybackStopped helper, matched by delegate equality. Calling it on a
    /// provider with no subscriptions or after Dispose does nothing.
    /// </summary>
    public void remove_PlaybackStopped(_DDgnDictCustomEvents_PlaybackStoppedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PlaybackStoppedDelegate != null) && (sinkHelper.m_PlaybackStoppedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PlaybackNowPlaying
    /// <summary>
    /// Subscribes a PlaybackNowPlaying handler. This event has its own helper field, separate from
    /// PlaybackNowPlayingEx, so a handler for one is never found by the other's remove_ method.
    /// </summary>
    public void add_PlaybackNowPlaying(_DDgnDictCustomEvents_PlaybackNowPlayingEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PlaybackNowPlayingDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first helper whose PlaybackNowPlaying delegate equals the argument, then
    /// releases the connection point if the list held only that helper.
    /// </summary>
    public void remove_PlaybackNowPlaying(_DDgnDictCustomEvents_PlaybackNowPlayingEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PlaybackNowPlayingDelegate != null) && (sinkHelper.m_PlaybackNowPlayingDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PlaybackNoSpeech
    /// <summary>
    /// Subscribes a PlaybackNoSpeech handler on its own helper, advised under its own cookie.
    /// </summary>
    public void add_PlaybackNoSpeech(_DDgnDictCustomEvents_PlaybackNoSpeechEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PlaybackNoSpeechDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first PlaybackNoSpeech helper found by delegate equality. The scan stops at
    /// the first match.
    /// </summary>
    public void remove_PlaybackNoSpeech(_DDgnDictCustomEvents_PlaybackNoSpeechEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PlaybackNoSpeechDelegate != null) && (sinkHelper.m_PlaybackNoSpeechDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event TranscriptionStopped
    /// <summary>
    /// Subscribes a TranscriptionStopped handler, running Init first when no connection point is
    /// held.
    /// </summary>
    public void add_TranscriptionStopped(_DDgnDictCustomEvents_TranscriptionStoppedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_TranscriptionStoppedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one TranscriptionStopped helper. Because removal and unadvise happen under the
    /// lock, Dispose cannot unadvise the same cookie at the same time.
    /// </summary>
    public void remove_TranscriptionStopped(_DDgnDictCustomEvents_TranscriptionStoppedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_TranscriptionStoppedDelegate != null) && (sinkHelper.m_TranscriptionStoppedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event CorrectionStateChanged
    /// <summary>
    /// Subscribes a CorrectionStateChanged handler through a new helper that carries only this
    /// delegate.
    /// </summary>
    public void add_CorrectionStateChanged(_DDgnDictCustomEvents_CorrectionStateChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_CorrectionStateChangedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first helper whose CorrectionStateChanged delegate equals the argument, and
    /// releases the connection point when the list held a single helper.
    /// </summary>
    public void remove_CorrectionStateChanged(_DDgnDictCustomEvents_CorrectionStateChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_CorrectionStateChangedDelegate != null) && (sinkHelper.m_CorrectionStateChangedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event DoCorrection
    /// <summary>
    /// Subscribes a DoCorrection handler. The helper is listed only after Advise succeeds, so the
    /// list holds only helpers with valid cookies.
    /// </summary>
    public void add_DoCorrection(_DDgnDictCustomEvents_DoCorrectionEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_DoCorrectionDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one DoCorrection helper by delegate equality. When nothing matches, the loop
    /// runs to count and exits without changes.
    /// </summary>
    public void remove_DoCorrection(_DDgnDictCustomEvents_DoCorrectionEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_DoCorrectionDelegate != null) && (sinkHelper.m_DoCorrectionDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event HotKeyHappened
    /// <summary>
    /// Subscribes a HotKeyHappened handler through a separate helper, advised and recorded like
    /// every other add_ method.
    /// </summary>
    public void add_HotKeyHappened(_DDgnDictCustomEvents_HotKeyHappenedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_HotKeyHappenedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first HotKeyHappened helper whose delegate equals the argument. Helpers of
    /// other events keep the connection point alive.
    /// </summary>
    public void remove_HotKeyHappened(_DDgnDictCustomEvents_HotKeyHappenedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_HotKeyHappenedDelegate != null) && (sinkHelper.m_HotKeyHappenedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PhraseHypothesis
    /// <summary>
    /// Subscribes a PhraseHypothesis handler on a new helper whose cookie is written during Advise.
    /// </summary>
    public void add_PhraseHypothesis(_DDgnDictCustomEvents_PhraseHypothesisEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PhraseHypothesisDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one PhraseHypothesis helper, scanning the list in subscription order and
    /// stopping at the first match.
    /// </summary>
    public void remove_PhraseHypothesis(_DDgnDictCustomEvents_PhraseHypothesisEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PhraseHypothesisDelegate != null) && (sinkHelper.m_PhraseHypothesisDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PlaybackNowPlayingEx
    /// <summary>
    /// Subscribes a PlaybackNowPlayingEx handler, kept in its own helper field apart from
    /// PlaybackNowPlaying.
    /// </summary>
    public void add_PlaybackNowPlayingEx(_DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PlaybackNowPlayingExDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first PlaybackNowPlayingEx helper matched by delegate equality, releasing
    /// the connection point when no helpers remain.
    /// </summary>
    public void remove_PlaybackNowPlayingEx(_DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PlaybackNowPlayingExDelegate != null) && (sinkHelper.m_PlaybackNowPlayingExDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event HiddenBufferStateChanged
    /// <summary>
    /// Subscribes a HiddenBufferStateChanged handler through its own helper and cookie.
    /// </summary>
    public void add_HiddenBufferStateChanged(_DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_HiddenBufferStateChangedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one HiddenBufferStateChanged helper. A second subscription of the same delegate
    /// needs a second call.
    /// </summary>
    public void remove_HiddenBufferStateChanged(_DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_HiddenBufferStateChangedDelegate != null) && (sinkHelper.m_HiddenBufferStateChangedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event AudioLengthChanged
    /// <summary>
    /// Subscribes an AudioLengthChanged handler, initializing the connection point first when none
    /// is held.
    /// </summary>
    public void add_AudioLengthChanged(_DDgnDictCustomEvents_AudioLengthChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_AudioLengthChangedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first AudioLengthChanged helper whose delegate equals the argument. Nothing
    /// happens when the list is null.
    /// </summary>
    public void remove_AudioLengthChanged(_DDgnDictCustomEvents_AudioLengthChangedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_AudioLengthChangedDelegate != null) && (sinkHelper.m_AudioLengthChangedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event GetCharacterRectangle
    /// <summary>
    /// Subscribes a GetCharacterRectangle handler on a new helper that holds only this delegate.
    /// </summary>
    public void add_GetCharacterRectangle(_DDgnDictCustomEvents_GetCharacterRectangleEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_GetCharacterRectangleDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one GetCharacterRectangle helper and releases the connection point if it was
    /// the only one listed.
    /// </summary>
    public void remove_GetCharacterRectangle(_DDgnDictCustomEvents_GetCharacterRectangleEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_GetCharacterRectangleDelegate != null) && (sinkHelper.m_GetCharacterRectangleDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    #endregion

    #region Event PhraseRejected
    /// <summary>
    /// Subscribes a PhraseRejected handler, advised and appended under the lock like the other
    /// events.
    /// </summary>
    public void add_PhraseRejected(_DDgnDictCustomEvents_PhraseRejectedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _DDgnDictCustomEvents_SinkHelper sinkHelper = new _DDgnDictCustomEvents_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_PhraseRejectedDelegate = dlg;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes the first PhraseRejected helper found by delegate equality. Reaching an empty
    /// list resets the provider so the next subscription runs Init again.
    /// </summary>
    public void remove_PhraseRejected(_DDgnDictCustomEvents_PhraseRejectedEventHandler dlg)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        _DDgnDictCustomEvents_SinkHelper sinkHelper = (_DDgnDictCustomEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((sinkHelper.m_PhraseRejectedDelegate != null) && (sinkHelper.m_PhraseRejectedDelegate.Equals(dlg) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_aEventSinkHelpers = null;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }

    #endregion

    #endregion
    #region Constructor

    /// <summary>
    /// Constructor takes the passed-in RCW as the connection point container.
    /// </summary>
    public _DDgnDictCustomEvents_EventProvider(object comObject)
    {
        // No connection point is looked up here; that waits for the first add_ call. The cast
        // throws InvalidCastException when the object does not implement
        // IConnectionPointContainer, so such an object fails at construction.
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)comObject;
    }
    #endregion
}
