/*
 * Receives calls from a COM event source through the _DDgnEFTEvents interface and forwards each
 * call to the managed delegate in the matching field. Every delegate starts as null, and a call
 * whose delegate is still null is dropped. The cookie starts at zero. The cookie and the delegates
 * are internal, so code in the same assembly can fill them after construction.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDgnEFTEvents_SinkHelper : _DDgnEFTEvents
    {
        public void Progress(short prm1, string prm2)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(prm1, prm2);
            }
        }
        
        public void ProcessingDone()
        {
            if (m_ProcessingDoneDelegate != null)
            {
                m_ProcessingDoneDelegate();
            }
        }
        
        public void ProcessingFailed(int prm1, int prm2)
        {
            if (m_ProcessingFailedDelegate != null)
            {
                m_ProcessingFailedDelegate(prm1, prm2);
            }
        }
        
        public void OnWarning(string prm1)
        {
            if (m_OnWarningDelegate != null)
            {
                m_OnWarningDelegate(prm1);
            }
        }

        internal _DDgnEFTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
            m_ProcessingDoneDelegate = null;
            m_ProcessingFailedDelegate = null;
            m_OnWarningDelegate = null;
        }

        internal int m_dwCookie;
        internal _DDgnEFTEvents_ProgressEventHandler m_ProgressDelegate;
        internal _DDgnEFTEvents_ProcessingDoneEventHandler m_ProcessingDoneDelegate;
        internal _DDgnEFTEvents_ProcessingFailedEventHandler m_ProcessingFailedDelegate;
        internal _DDgnEFTEvents_OnWarningEventHandler m_OnWarningDelegate;
    }
}
