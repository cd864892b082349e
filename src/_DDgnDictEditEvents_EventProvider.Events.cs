/*
 * Holds the state fields of _DDgnDictEditEvents_EventProvider. It implements each event of
 * _DDgnDictEditEvents_Event explicitly by forwarding += to the matching add_ method and -= to the
 * matching remove_ method. Those methods take the lock and manage the connection-point
 * subscriptions.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnDictEditEvents_EventProvider
    {
        /// <summary>
        /// Set once by the constructor from the object passed in; Init asks it for the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The sink helpers currently advised, one per subscribed delegate. It is null before the
        /// first add_ and again after the last helper is removed or Dispose runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever no subscription is active. The add_ methods test it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Explicit implementation, so these events are reached only through a
        /// _DDgnDictEditEvents_Event reference.
        /// </summary>
        event _DDgnDictEditEvents_TextChangedEventHandler _DDgnDictEditEvents_Event.TextChanged
        {
            add { add_TextChanged(value); }
            remove { remove_TextChanged(value); }
        }

        event _DDgnDictEditEvents_TextSelChangedEventHandler _DDgnDictEditEvents_Event.TextSelChanged
        {
            add { add_TextSelChanged(value); }
            remove { remove_TextSelChanged(value); }
        }

        event _DDgnDictEditEvents_PlaybackBeginningEventHandler _DDgnDictEditEvents_Event.PlaybackBeginning
        {
            add { add_PlaybackBeginning(value); }
            remove { remove_PlaybackBeginning(value); }
        }

        event _DDgnDictEditEvents_PlaybackStoppedEventHandler _DDgnDictEditEvents_Event.PlaybackStopped
        {
            add { add_PlaybackStopped(value); }
            remove { remove_PlaybackStopped(value); }
        }

        event _DDgnDictEditEvents_PlaybackNowPlayingEventHandler _DDgnDictEditEvents_Event.PlaybackNowPlaying
        {
            add { add_PlaybackNowPlaying(value); }
            remove { remove_PlaybackNowPlaying(value); }
        }

        event _DDgnDictEditEvents_PlaybackNoSpeechEventHandler _DDgnDictEditEvents_Event.PlaybackNoSpeech
        {
            add { add_PlaybackNoSpeech(value); }
            remove { remove_PlaybackNoSpeech(value); }
        }

        event _DDgnDictEditEvents_TranscriptionStoppedEventHandler _DDgnDictEditEvents_Event.TranscriptionStopped
        {
            add { add_TranscriptionStopped(value); }
            remove { remove_TranscriptionStopped(value); }
        }

        event _DDgnDictEditEvents_RecognitionStartingEventHandler _DDgnDictEditEvents_Event.RecognitionStarting
        {
            add { add_RecognitionStarting(value); }
            remove { remove_RecognitionStarting(value); }
        }

        event _DDgnDictEditEvents_CorrectionStateChangedEventHandler _DDgnDictEditEvents_Event.CorrectionStateChanged
        {
            add { add_CorrectionStateChanged(value); }
            remove { remove_CorrectionStateChanged(value); }
        }

        event _DDgnDictEditEvents_DoCorrectionEventHandler _DDgnDictEditEvents_Event.DoCorrection
        {
            add { add_DoCorrection(value); }
            remove { remove_DoCorrection(value); }
        }

        event _DDgnDictEditEvents_HotKeyHappenedEventHandler _DDgnDictEditEvents_Event.HotKeyHappened
        {
            add { add_HotKeyHappened(value); }
            remove { remove_HotKeyHappened(value); }
        }

        /// <summary>
        /// Each accessor passes the delegate unchanged. Removing a handler that was never added
        /// does nothing in remove_PhraseHypothesis, because no helper matches it.
        /// </summary>
        event _DDgnDictEditEvents_PhraseHypothesisEventHandler _DDgnDictEditEvents_Event.PhraseHypothesis
        {
            add { add_PhraseHypothesis(value); }
            remove { remove_PhraseHypothesis(value); }
        }
    }
}
