/*
 * Connects .NET handlers to the voice-command events of a COM connection-point container. Each
 * add_ method finds the connection point on first use and advises a new sink that carries only
 * that handler, so the server calls every sink for every event and sinks without a delegate for
 * that event ignore it. Each remove_ method unadvises the first sink holding an equal handler.
 * Removing the last one, or calling Dispose, releases the connection point, so a later add begins
 * again with Init.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    internal sealed partial class _DDgnVCmdEvents_EventProvider : _DDgnVCmdEvents_Event, System.IDisposable {
        private void Init() {
            // The bytes form the IID whose connection point is looked up; FindConnectionPoint
            // throws if the container offers none, and the list is then never created.
            System.Guid guid = new System.Guid(new byte[] { 64, 18, 162, 159, 113, 140, 209, 17, 164, 175, 0, 160, 36, 163, 166, 120 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_CommandRecognize(_DDgnVCmdEvents_CommandRecognizeEventHandler eventHandler) {
            // Locking on this instance serializes adds, removes and Dispose on the same provider,
            // which share the list and the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is null both before the first add and after the last remove
                // or Dispose, so either case looks it up again.
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                // Advise writes the server's cookie into the sink, and remove_ and Dispose later
                // pass it to Unadvise; adding one delegate twice advises two sinks.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_CommandRecognizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_CommandRecognize(_DDgnVCmdEvents_CommandRecognizeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equals on delegates compares target and method, so a different lambda
                        // does not match an added one, even if it has the same body.
                        if ((sink.m_CommandRecognizeDelegate != null) && ((sink.m_CommandRecognizeDelegate.Equals(eventHandler)))) {
                            // The sink leaves the list before Unadvise; if Unadvise throws, the
                            // exception passes out after the lock is released, with the sink
                            // already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty; with a single sink, the connection point is released and
                            // both fields become null.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so only one of several equal handlers
                            // is removed, and the loop never reads past the shortened list.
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
        /// Same steps as add_CommandRecognize, storing the handler in the sink's CommandOther slot.
        /// </summary>
        public void add_CommandOther(_DDgnVCmdEvents_CommandOtherEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_CommandOtherDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_CommandRecognize, matching on the sink's CommandOther delegate.
        /// </summary>
        public void remove_CommandOther(_DDgnVCmdEvents_CommandOtherEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_CommandOtherDelegate != null) && ((sink.m_CommandOtherDelegate.Equals(eventHandler)))) {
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
        /// Same steps as add_CommandRecognize, storing the handler in the sink's ActionComplete
        /// slot.
        /// </summary>
        public void add_ActionComplete(_DDgnVCmdEvents_ActionCompleteEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_ActionCompleteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_CommandRecognize, matching on the sink's ActionComplete delegate.
        /// </summary>
        public void remove_ActionComplete(_DDgnVCmdEvents_ActionCompleteEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_ActionCompleteDelegate != null) && ((sink.m_ActionCompleteDelegate.Equals(eventHandler)))) {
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
        /// The cast throws InvalidCastException if the object is not a connection-point container;
        /// no connection point is looked up until the first add.
        /// </summary>
        public _DDgnVCmdEvents_EventProvider(object container) : base() {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no handler is attached, so Dispose only takes the
                // lock and suppresses finalization.
                if (m_ConnectionPoint != null) {
                    foreach (_DDgnVCmdEvents_SinkHelper sink in m_aEventSinkHelpers) {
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
