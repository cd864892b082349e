/*
 * Turns .NET event subscriptions into COM connection-point subscriptions on the container passed
 * to the constructor. Each add_ call creates a new sink helper, advises it on the connection point
 * and keeps it with its handler in one shared list; each remove_ call finds the first helper
 * holding an equal handler, unadvises its cookie and drops it. Init creates the connection point
 * and list lazily on the first add. They are released and cleared when the last helper is removed
 * or on Dispose, after which a later add sets them up again. Every add, remove and Dispose holds a
 * Monitor lock on the instance.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _DDgnEFTEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Runs under the caller's lock whenever m_ConnectionPoint is null; it looks up the
        /// connection point for the interface id built from the byte array and starts an empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            System.Guid tmpguid = new System.Guid(new byte[] { 0xB7, 0x31, 0x64, 0x1F, 0x63, 0xE9, 0x94, 0x45, 0x86, 0xFA, 0x60, 0x5B, 0xE8, 0x76, 0xDD, 0xE9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_Progress(_DDgnEFTEvents_ProgressEventHandler eventHandler)
        {
            // Locking on the provider keeps adds, removes and Dispose from interleaving on the
            // shared list and connection point; the finally releases the lock even when Init or
            // Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Each subscription gets its own helper and cookie, so adding the same handler
                // twice makes two separate advises.
                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                // The cookie is written straight into the helper's field; if Advise throws, the
                // helper is never added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProgressDelegate = eventHandler;
                // One list holds helpers for all four events, so its count covers every
                // subscription on this provider.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Progress(_DDgnEFTEvents_ProgressEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing has been added or everything was torn down; removing is then a
                // no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so the count == 1 test below means this
                    // helper was the last one of any event type.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method. Only the first match is
                        // removed, so a handler added twice needs two removes.
                        if ((sinkHelper.m_ProgressDelegate != null) && (sinkHelper.m_ProgressDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With the last helper gone, the connection point is released and both
                            // fields are nulled, so the next add goes through Init again.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving here keeps the loop from indexing past the list, which is
                            // now one shorter than count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Progress, with the handler stored in the ProcessingDone slot.
        /// </summary>
        public void add_ProcessingDone(_DDgnEFTEvents_ProcessingDoneEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProcessingDoneDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_Progress, matching on the ProcessingDone slot.
        /// </summary>
        public void remove_ProcessingDone(_DDgnEFTEvents_ProcessingDoneEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ProcessingDoneDelegate != null) && (sinkHelper.m_ProcessingDoneDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Progress, with the handler stored in the ProcessingFailed slot.
        /// </summary>
        public void add_ProcessingFailed(_DDgnEFTEvents_ProcessingFailedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProcessingFailedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ProcessingFailed(_DDgnEFTEvents_ProcessingFailedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ProcessingFailedDelegate != null) && (sinkHelper.m_ProcessingFailedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnWarning(_DDgnEFTEvents_OnWarningEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_OnWarningDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_Progress, matching on the OnWarning slot.
        /// </summary>
        public void remove_OnWarning(_DDgnEFTEvents_OnWarningEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnWarningDelegate != null) && (sinkHelper.m_OnWarningDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when container does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first add.
        /// </summary>
        public _DDgnEFTEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every remaining cookie, releases the connection point and clears both fields;
        /// a second call finds m_ConnectionPoint null and does nothing. The container is kept, so
        /// an add after Dispose calls Init and subscribes again.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDgnEFTEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Set only by the constructor and never cleared, which lets Init rebuild the connection
        /// point after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created by Init together with m_ConnectionPoint and set to null together with it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove or Dispose; the add methods
        /// test it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
