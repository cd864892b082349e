/*
 * Bridges .NET event subscriptions to COM connection-point advisories. The first add calls Init to
 * locate the connection point. Each add then creates its own sink helper, advises it, stores the
 * handler in it and appends it to the shared list. Remove finds the first sink whose delegate
 * equals the handler, unadvises it, and releases the connection point when that sink was the last
 * one, so the next add calls Init again. Every method locks on this instance, and Dispose
 * unadvises whatever sinks remain.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    internal sealed partial class _DDgnMicBtnEvents_EventProvider : _DDgnMicBtnEvents_Event, System.IDisposable {
        /// <summary>
        /// Looks up the connection point for the event interface named by the byte-built Guid on
        /// the container from the constructor. It then starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Guid guid = new System.Guid(new byte[] { 128, 191, 63, 242, 74, 75, 209, 17, 164, 143, 0, 160, 36, 163, 166, 120 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call makes a separate sink, so adding the same handler twice gives two advisories
        /// and needs two removes. The delegate is stored after Advise returns. If Advise throws,
        /// the sink never enters the list and finally still releases the lock.
        /// </summary>
        public void add_MicState(_DDgnMicBtnEvents_MicStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnMicBtnEvents_SinkHelper sink = new _DDgnMicBtnEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_MicStateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_MicState(_DDgnMicBtnEvents_MicStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing is subscribed, so removing then does nothing. A
                // handler not found in the list is also ignored.
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    // count is captured before the loop. The loop breaks right after RemoveAt, so
                    // the shrunken list is never indexed with the old bound.
                    for (int i = 0; i < count; i++) {
                        _DDgnMicBtnEvents_SinkHelper sink = (_DDgnMicBtnEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object matches.
                        if ((sink.m_MicStateDelegate != null) && ((sink.m_MicStateDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count was taken before removal, so 1 means the list is now empty.
                            // Example: one VUMeter sink and one MicState sink give count 2, and
                            // removing the MicState handler keeps the connection point.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors add_MicState but fills the VUMeter slot. Sinks of both kinds share one list and
        /// one connection point.
        /// </summary>
        public void add_VUMeter(_DDgnMicBtnEvents_VUMeterEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnMicBtnEvents_SinkHelper sink = new _DDgnMicBtnEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_VUMeterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_VUMeter(_DDgnMicBtnEvents_VUMeterEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnMicBtnEvents_SinkHelper sink = (_DDgnMicBtnEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_VUMeterDelegate != null) && ((sink.m_VUMeterDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws if container lacks IConnectionPointContainer. No connection is made
        /// until the first add.
        /// </summary>
        public _DDgnMicBtnEvents_EventProvider(object container) : base() {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Object.Finalize through reflection, then unadvises every stored sink under the
        /// lock and releases the connection point. Finally it suppresses finalization. If nothing
        /// was ever subscribed, only the first and last steps do anything.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    foreach (_DDgnMicBtnEvents_SinkHelper sink in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
