/*
 * Holds a sink's Advise cookie and its two handler slots, of which the provider fills one.
 */
namespace Interop.DNSSDK
{
    public sealed partial class _DDgnVTxtEvents_SinkHelper
    {
        public int m_dwCookie;
        public _DDgnVTxtEvents_SpeakingStartedEventHandler m_SpeakingStartedDelegate;
        public _DDgnVTxtEvents_SpeakingDoneEventHandler m_SpeakingDoneDelegate;
    }
}
