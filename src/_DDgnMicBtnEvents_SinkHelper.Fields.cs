/*
 * Holds one microphone-button sink's advise cookie and the two handlers it forwards to.
 */
namespace Interop.DNSSDK
{
    public sealed partial class _DDgnMicBtnEvents_SinkHelper
    {
        public int m_dwCookie;
        public _DDgnMicBtnEvents_MicStateEventHandler m_MicStateDelegate;
        public _DDgnMicBtnEvents_VUMeterEventHandler m_VUMeterDelegate;
    }
}
