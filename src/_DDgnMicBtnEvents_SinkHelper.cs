/*
 * Receives the microphone-button events through its _DDgnMicBtnEvents implementation and forwards
 * each one to its stored delegate, doing nothing when that delegate is null.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnMicBtnEvents_SinkHelper : _DDgnMicBtnEvents {
        public void MicState(ref short state) {
            if (m_MicStateDelegate != null) {
                m_MicStateDelegate.Invoke(ref state);
            }
        }

        public void VUMeter(ref int level, ref DgnMicVUConstants flags) {
            if (m_VUMeterDelegate != null) {
                // Both arguments are passed by ref, so a handler's write, such as a new flags
                // value, travels back to the caller.
                m_VUMeterDelegate.Invoke(ref level, ref flags);
            }
        }

        internal _DDgnMicBtnEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MicStateDelegate = null;
            m_VUMeterDelegate = null;
        }
    }
}
