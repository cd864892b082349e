/*
 * Attaches .NET handlers to the start and end of speech on a COM connection-point container. Every
 * add advises its own sink carrying just that handler, so each sink receives both events and
 * ignores the one it has no delegate for. The connection point is found on the first add. It is
 * released, and the sink list nulled, when the last sink is removed or Dispose runs, and the next
 * add then looks it up again.
 */
namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _DDgnVTxtEvents_EventProvider : _DDgnVTxtEvents_Event, IDisposable
    {
        private void Init()
        {
            // These bytes form the IID passed to FindConnectionPoint, which throws when the
            // container offers no such point and leaves the list uncreated.
            Guid g = new Guid(new Byte[] { 0xC2, 0x1A, 0x31, 0xCD, 0x4C, 0x93, 0xd1, 0x11, 0x9b, 0x43, 0x00, 0x60, 0x97, 0x20, 0xFF, 0x2C });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_SpeakingStarted(_DDgnVTxtEvents_SpeakingStartedEventHandler NewDelegate)
        {
            // The lock on this instance keeps add, remove and Dispose from changing the list and
            // the connection point at the same time.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnVTxtEvents_SinkHelper helper = new _DDgnVTxtEvents_SinkHelper();
                // The cookie that Advise returns is kept on the sink, so remove_SpeakingStarted
                // and Dispose can unadvise exactly this sink.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SpeakingStartedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_SpeakingStarted(_DDgnVTxtEvents_SpeakingStartedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnVTxtEvents_SinkHelper helper = (_DDgnVTxtEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so only the handler that
                        // was added, or a delegate equal to it, matches.
                        if ((helper.m_SpeakingStartedDelegate != null) && (helper.m_SpeakingStartedDelegate.Equals(OldDelegate)))
                        {
                            // Removal happens before Unadvise, so an Unadvise failure still leaves
                            // the sink out of the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // lCount is the count before RemoveAt: with one sink it is 1, the list
                            // is now empty, and the connection point is released so the next add
                            // calls Init again.
                            if (lCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first equal handler is removed, and the break keeps index
                            // from reaching past the shortened list.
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
        /// Mirrors add_SpeakingStarted, filling the sink's SpeakingDone slot instead.
        /// </summary>
        public void add_SpeakingDone(_DDgnVTxtEvents_SpeakingDoneEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DDgnVTxtEvents_SinkHelper helper = new _DDgnVTxtEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SpeakingDoneDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_SpeakingStarted, matching on the SpeakingDone slot.
        /// </summary>
        public void remove_SpeakingDone(_DDgnVTxtEvents_SpeakingDoneEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; ++index)
                    {
                        _DDgnVTxtEvents_SinkHelper helper = (_DDgnVTxtEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((helper.m_SpeakingDoneDelegate != null) && (helper.m_SpeakingDoneDelegate.Equals(OldDelegate)))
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

        public _DDgnVTxtEvents_EventProvider(Object ObjWithinApp)
        {
            // Throws InvalidCastException for an object that is not a connection-point container;
            // nothing is advised until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ObjWithinApp;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            Monitor.Enter(this);
            try
            {
                // When no handler is attached the connection point is null, so Dispose only takes
                // the lock and suppresses finalization.
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDgnVTxtEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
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
            GC.SuppressFinalize(this);
        }
    }
}
