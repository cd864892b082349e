/*
 * Per-sink state: the cookie that Advise assigns, plus one delegate slot per voice-command event,
 * of which the provider fills exactly one.
 */
namespace Interop.DNSSDK
{
    public sealed partial class _DDgnVCmdEvents_SinkHelper
    {
        public int m_dwCookie;
        public _DDgnVCmdEvents_CommandRecognizeEventHandler m_CommandRecognizeDelegate;
        public _DDgnVCmdEvents_CommandOtherEventHandler m_CommandOtherDelegate;
        public _DDgnVCmdEvents_ActionCompleteEventHandler m_ActionCompleteDelegate;
    }
}
