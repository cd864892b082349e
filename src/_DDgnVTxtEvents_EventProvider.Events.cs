/*
 * Holds the text-to-speech provider's shared state and routes each explicit _DDgnVTxtEvents_Event
 * event's add and remove to the matching public method.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnVTxtEvents_EventProvider
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _DDgnVTxtEvents_SpeakingStartedEventHandler _DDgnVTxtEvents_Event.SpeakingStarted
        {
            add { add_SpeakingStarted(value); }
            remove { remove_SpeakingStarted(value); }
        }

        event _DDgnVTxtEvents_SpeakingDoneEventHandler _DDgnVTxtEvents_Event.SpeakingDone
        {
            add { add_SpeakingDone(value); }
            remove { remove_SpeakingDone(value); }
        }
    }
}
