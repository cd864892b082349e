/*
 * Receives the server's SpeakingStarted and SpeakingDone calls and invokes the stored delegate for
 * each. It does nothing when that delegate is null, so a sink added for one event ignores the
 * other.
 */
namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DDgnVTxtEvents_SinkHelper : _DDgnVTxtEvents
    {
        public void SpeakingStarted()
        {
            if (m_SpeakingStartedDelegate != null)
            {
                m_SpeakingStartedDelegate();
            }
        }

        public void SpeakingDone()
        {
            if (m_SpeakingDoneDelegate != null)
            {
                m_SpeakingDoneDelegate();
            }
        }

        /// <summary>
        /// The cookie stays 0 until Advise sets it.
        /// </summary>
        internal _DDgnVTxtEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SpeakingStartedDelegate = null;
            m_SpeakingDoneDelegate = null;
        }
    }
}
