/*
 * Per-sink state for the engine-control event sink: one int cookie plus one delegate slot for each
 * event of _DDgnEngineControlEvents. The forwarding methods in the other part of this partial
 * class read these slots. A slot left null makes its event do nothing. The fields are public, so
 * an owner can assign handlers directly and can pass m_dwCookie as an out argument.
 */
namespace Interop.DNSSDK
{
    public sealed partial class _DDgnEngineControlEvents_SinkHelper
    {
        /// <summary>
        /// Set to 0 by the constructor. In the pattern the mic-button provider follows for its own
        /// sink, this receives the cookie from IConnectionPoint.Advise and is later handed back to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate slot is independent, so one sink can carry any mix of handlers. A slot is
        /// read on every event, so a replaced delegate takes effect on the next call.
        /// </summary>
        public _DDgnEngineControlEvents_SpeakerChangedEventHandler m_SpeakerChangedDelegate;
        public _DDgnEngineControlEvents_TopicChangedEventHandler m_TopicChangedDelegate;
        public _DDgnEngineControlEvents_DialogClosedEventHandler m_DialogClosedDelegate;
        public _DDgnEngineControlEvents_RecognitionStartingEventHandler m_RecognitionStartingDelegate;
        public _DDgnEngineControlEvents_UtteranceBeginEventHandler m_UtteranceBeginDelegate;
        public _DDgnEngineControlEvents_UtteranceEndEventHandler m_UtteranceEndDelegate;
        public _DDgnEngineControlEvents_LanguageChangedEventHandler m_LanguageChangedDelegate;
        public _DDgnEngineControlEvents_DragonBarStatusChangedEventHandler m_DragonBarStatusChangedDelegate;
        public _DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler m_DragonBarCommandTriggeredDelegate;
        public _DDgnEngineControlEvents_SpeakerClosingEventHandler m_SpeakerClosingDelegate;
        public _DDgnEngineControlEvents_MimicDoneEventHandler m_MimicDoneDelegate;
        public _DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler m_AudioSourceMoreDataRequiredDelegate;
        public _DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler m_AudioSourceEndOfDataDelegate;
        public _DDgnEngineControlEvents_TrainingStatusChangedEventHandler m_TrainingStatusChangedDelegate;
        public _DDgnEngineControlEvents_DragonBarMessageChangedEventHandler m_DragonBarMessageChangedDelegate;
        public _DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler m_DragonBarCompatibilityStatusChangedDelegate;
        public _DDgnEngineControlEvents_RecognitionModeChangedEventHandler m_RecognitionModeChangedDelegate;
    }
}
