/*
 * Holds the per-sink state: the cookie and one handler slot for each dictation-edit event. The
 * callback methods in the other part of this class invoke a slot only when it is non-null, so any
 * slot may be left unset.
 */
namespace Interop.DNSSDK
{
    public sealed partial class _DDgnDictEditEvents_SinkHelper
    {
        /// <summary>
        /// Starts at 0 in the constructor; being a public field, it can be passed straight as an
        /// out or ref argument.
        /// </summary>
        public int m_dwCookie;
        public _DDgnDictEditEvents_TextChangedEventHandler m_TextChangedDelegate;
        public _DDgnDictEditEvents_TextSelChangedEventHandler m_TextSelChangedDelegate;
        public _DDgnDictEditEvents_PlaybackBeginningEventHandler m_PlaybackBeginningDelegate;
        public _DDgnDictEditEvents_PlaybackStoppedEventHandler m_PlaybackStoppedDelegate;
        public _DDgnDictEditEvents_PlaybackNowPlayingEventHandler m_PlaybackNowPlayingDelegate;
        public _DDgnDictEditEvents_PlaybackNoSpeechEventHandler m_PlaybackNoSpeechDelegate;
        public _DDgnDictEditEvents_TranscriptionStoppedEventHandler m_TranscriptionStoppedDelegate;
        public _DDgnDictEditEvents_RecognitionStartingEventHandler m_RecognitionStartingDelegate;
        public _DDgnDictEditEvents_CorrectionStateChangedEventHandler m_CorrectionStateChangedDelegate;
        public _DDgnDictEditEvents_DoCorrectionEventHandler m_DoCorrectionDelegate;
        public _DDgnDictEditEvents_HotKeyHappenedEventHandler m_HotKeyHappenedDelegate;
        public _DDgnDictEditEvents_PhraseHypothesisEventHandler m_PhraseHypothesisDelegate;
    }
}
