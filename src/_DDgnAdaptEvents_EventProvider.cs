/*
 * Implements subscription to the nine _DDgnAdaptEvents callbacks through a COM connection point.
 * Each add method takes a lock on the provider and connects lazily through Init. It then creates a
 * new sink helper, advises it and stores the handler in it. Each remove method unadvises the first
 * helper holding an equal delegate and releases the connection point once none remain. Dispose
 * unadvises every remaining helper. The nine add/remove pairs differ only in which delegate field
 * of the helper they set or compare.
 */
using System.Runtime.InteropServices.ComTypes;

namespace Interop.DNSSDK {

    internal sealed partial class _DDgnAdaptEvents_EventProvider : System.IDisposable{
        
        
        /// <summary>
        /// Runs only while m_ConnectionPoint is null and the caller holds the lock. It builds the
        /// connection-point interface id from a fixed byte array and asks the container for that
        /// connection point. It then starts a fresh, empty helper list, which drops any earlier
        /// list. If FindConnectionPoint fails, the COM error surfaces as an exception and the
        /// caller's finally still releases the lock.
        /// </summary>
        private void Init()
        {
            
            // The Guid(byte[]) constructor accepts exactly 16 bytes and throws on any other
            // length.
            System.Guid tmpGuid = new System.Guid(new byte[] {
                    0x23,
                    0x9e,
                    0x3c,
                    0x55,
                    0x54,
                    0xa1,
                    0x70,
                    0x42,
                    0x82,
                    0xb5,
                    0x95,
                    0xa8,
                    0x6,
                    0x9f,
                    0x34,
                    0x28});
            // The found connection point is written straight into the field that the add, remove
            // and Dispose methods use.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Attaches one EFEnrollProgress handler. Every call makes its own sink helper and its own
        /// Advise, so the same handler added twice gets two helpers with two cookies; each later
        /// remove detaches one of them.
        /// </summary>
        public void add_EFEnrollProgress(_DDgnAdaptEvents_EFEnrollProgressEventHandler eventHandler)
        {
            try
            {
                // Locking on the provider instance serialises every add, remove and Dispose call,
                // since they all share the connection point and the helper list.
                System.Threading.Monitor.Enter(this);
                // The connection point is null when no handler was ever attached, when the last
                // one was removed, or after Dispose; each case reconnects here.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                // Advise registers the helper as the sink and writes the returned cookie straight
                // into its m_dwCookie, which remove and Dispose later pass to Unadvise. If Advise
                // throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_EFEnrollProgressDelegate = eventHandler;
                // Remove and Dispose find cookies only through this list, so a helper is unadvised
                // later only if it is recorded here.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose EFEnrollProgress delegate equals eventHandler; with a
        /// null list or no match, nothing changes. Example: with three helpers and a match at index
        /// 1, that helper is removed and unadvised, the old count 3 is above 1, and the connection
        /// point stays. With one helper, the old count is 1, so after Unadvise the connection point
        /// is released and both fields go back to null. The next add then runs Init again.
        /// </summary>
        public void remove_EFEnrollProgress(_DDgnAdaptEvents_EFEnrollProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before removal and is the value tested below, so "greater
                    // than 1" means other helpers remain once this one is gone.
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EFEnrollProgress field was set can match. Static
                        // Equals compares delegates by target and method, so a newly built
                        // delegate over the same method and object also matches.
                        if (((eventSinkHelper.m_EFEnrollProgressDelegate != null) 
                                    && Equals(eventSinkHelper.m_EFEnrollProgressDelegate, eventHandler)))
                        {
                            // RemoveAt shifts later entries down, which is why both branches below
                            // leave the loop at once.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                // That was the last helper, so the connection point reference is
                                // released and both fields are cleared to mark the provider as
                                // disconnected.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Follows the add_EFEnrollProgress pattern but stores the handler in the helper's
        /// AcoProgress field; each call advises a new helper.
        /// </summary>
        public void add_AcoProgress(_DDgnAdaptEvents_AcoProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AcoProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AcoProgress delegate equals eventHandler, and releases
        /// the connection point when it was the only helper left.
        /// </summary>
        public void remove_AcoProgress(_DDgnAdaptEvents_AcoProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_AcoProgressDelegate != null) 
                                    && Equals(eventSinkHelper.m_AcoProgressDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches a VocBldrStarted handler through its own newly advised helper, connecting first
        /// through Init when no connection point is held.
        /// </summary>
        public void add_VocBldrStarted(_DDgnAdaptEvents_VocBldrStartedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_VocBldrStartedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one VocBldrStarted helper. Helpers attached by the other add methods are passed
        /// over, because the check below needs the VocBldrStarted field set.
        /// </summary>
        public void remove_VocBldrStarted(_DDgnAdaptEvents_VocBldrStartedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_VocBldrStartedDelegate != null) 
                                    && Equals(eventSinkHelper.m_VocBldrStartedDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches a VocBldrProgress handler. The cookie from Advise lands in the new helper
        /// before the helper joins the list.
        /// </summary>
        public void add_VocBldrProgress(_DDgnAdaptEvents_VocBldrProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_VocBldrProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching VocBldrProgress helper. Example: with two helpers registered
        /// for VocBldrProgress, removing one reads an old count of 2, so the other stays advised on
        /// the same connection point.
        /// </summary>
        public void remove_VocBldrProgress(_DDgnAdaptEvents_VocBldrProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_VocBldrProgressDelegate != null) 
                                    && Equals(eventSinkHelper.m_VocBldrProgressDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches a VocBldrFinished handler through a new helper and connection, under the shared
        /// lock.
        /// </summary>
        public void add_VocBldrFinished(_DDgnAdaptEvents_VocBldrFinishedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_VocBldrFinishedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one matching VocBldrFinished helper. When that was the only helper, the
        /// connection point is released and the next add reconnects.
        /// </summary>
        public void remove_VocBldrFinished(_DDgnAdaptEvents_VocBldrFinishedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_VocBldrFinishedDelegate != null) 
                                    && Equals(eventSinkHelper.m_VocBldrFinishedDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches an LmoStarted handler. A null connection point triggers Init, which also
        /// creates the helper list this method appends to.
        /// </summary>
        public void add_LmoStarted(_DDgnAdaptEvents_LmoStartedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_LmoStartedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper holding an LmoStarted delegate equal to eventHandler. Further
        /// equal handlers stay attached until removed by later calls.
        /// </summary>
        public void remove_LmoStarted(_DDgnAdaptEvents_LmoStartedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_LmoStartedDelegate != null) 
                                    && Equals(eventSinkHelper.m_LmoStartedDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches an LmoProgress handler through a freshly advised helper.
        /// </summary>
        public void add_LmoProgress(_DDgnAdaptEvents_LmoProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_LmoProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one matching LmoProgress helper. An unmatched handler, or a list already null,
        /// leaves every field unchanged.
        /// </summary>
        public void remove_LmoProgress(_DDgnAdaptEvents_LmoProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_LmoProgressDelegate != null) 
                                    && Equals(eventSinkHelper.m_LmoProgressDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches an LmoFinished handler through a freshly advised helper, connecting lazily if
        /// needed.
        /// </summary>
        public void add_LmoFinished(_DDgnAdaptEvents_LmoFinishedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_LmoFinishedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching LmoFinished helper, unadvising its cookie and releasing the
        /// connection point if no helpers remain.
        /// </summary>
        public void remove_LmoFinished(_DDgnAdaptEvents_LmoFinishedEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_LmoFinishedDelegate != null) 
                                    && Equals(eventSinkHelper.m_LmoFinishedDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Attaches an UpgradeProgress handler, following the same steps as the other add methods.
        /// </summary>
        public void add_UpgradeProgress(_DDgnAdaptEvents_UpgradeProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DDgnAdaptEvents_SinkHelper eventSinkHelper = new _DDgnAdaptEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_UpgradeProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching UpgradeProgress helper. The release path runs only when the
        /// helper count read at entry was 1.
        /// </summary>
        public void remove_UpgradeProgress(_DDgnAdaptEvents_UpgradeProgressEventHandler eventHandler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkHelperCount); index = (index + 1))
                    {
                        _DDgnAdaptEvents_SinkHelper eventSinkHelper = ((_DDgnAdaptEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_UpgradeProgressDelegate != null) 
                                    && Equals(eventSinkHelper.m_UpgradeProgressDelegate, eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkHelperCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Casts the container to IConnectionPointContainer; an object that does not support that
        /// interface makes the cast throw InvalidCastException here. No connection is made until
        /// the first add.
        /// </summary>
        public _DDgnAdaptEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Under the same lock as add and remove, unadvises every helper still in the list,
        /// releases the connection point and clears both fields. With no connection held, nothing
        /// is released. The container reference is kept, so an add after Dispose connects again
        /// through Init.
        /// </summary>
        public void Dispose()
        {
            typeof(_DDgnAdaptEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint != null))
                {
                    // If any Unadvise throws, the loop stops, the finally releases the lock, and
                    // the SuppressFinalize call after it is not reached.
                    foreach (_DDgnAdaptEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
            // Runs only after the lock has been released and the cleanup has finished without
            // throwing.
            System.GC.SuppressFinalize(this);
        }
    }
}
