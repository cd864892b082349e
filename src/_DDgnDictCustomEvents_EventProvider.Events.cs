/*
 * Implements each event of _DDgnDictCustomEvents_Event explicitly. Every subscription goes to the
 * add_ method that carries the event's name, and every unsubscription goes to the matching remove_
 * method. The accessors hold no logic of their own, so all subscription behavior lives in those
 * methods. Because the implementations are explicit, the events can be reached only through a
 * _DDgnDictCustomEvents_Event reference, not through the class type itself.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnDictCustomEvents_EventProvider : _DDgnDictCustomEvents_Event
    {
        /// <summary>
        /// The event source object seen as a connection-point container; a connection point for an
        /// outgoing interface is looked up through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Untyped list for this provider's sink helper objects. As an ArrayList it stores its
        /// items as object, so code reading them must cast them back.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained from the container. As a reference field it stays null until
        /// code in the class assigns it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Explicit implementation: a handler attached with += through the interface goes straight
        /// to add_GetChanges, and -= goes to remove_GetChanges. The delegate is passed unchanged.
        /// </summary>
        event _DDgnDictCustomEvents_GetChangesEventHandler _DDgnDictCustomEvents_Event.GetChanges
        {
            add { add_GetChanges(value); }
            remove { remove_GetChanges(value); }
        }

        event _DDgnDictCustomEvents_MakeChangesEventHandler _DDgnDictCustomEvents_Event.MakeChanges
        {
            add { add_MakeChanges(value); }
            remove { remove_MakeChanges(value); }
        }

        event _DDgnDictCustomEvents_PlaybackBeginningEventHandler _DDgnDictCustomEvents_Event.PlaybackBeginning
        {
            add { add_PlaybackBeginning(value); }
            remove { remove_PlaybackBeginning(value); }
        }

        event _DDgnDictCustomEvents_PlaybackStoppedEventHandler _DDgnDictCustomEvents_Event.PlaybackStopped
        {
            add { add_PlaybackStopped(value); }
            remove { remove_PlaybackStopped(value); }
        }

        event _DDgnDictCustomEvents_PlaybackNowPlayingEventHandler _DDgnDictCustomEvents_Event.PlaybackNowPlaying
        {
            add { add_PlaybackNowPlaying(value); }
            remove { remove_PlaybackNowPlaying(value); }
        }

        event _DDgnDictCustomEvents_PlaybackNoSpeechEventHandler _DDgnDictCustomEvents_Event.PlaybackNoSpeech
        {
            add { add_PlaybackNoSpeech(value); }
            remove { remove_PlaybackNoSpeech(value); }
        }

        event _DDgnDictCustomEvents_TranscriptionStoppedEventHandler _DDgnDictCustomEvents_Event.TranscriptionStopped
        {
            add { add_TranscriptionStopped(value); }
            remove { remove_TranscriptionStopped(value); }
        }

        event _DDgnDictCustomEvents_CorrectionStateChangedEventHandler _DDgnDictCustomEvents_Event.CorrectionStateChanged
        {
            add { add_CorrectionStateChanged(value); }
            remove { remove_CorrectionStateChanged(value); }
        }

        /// <summary>
        /// As with every event here, both accessors need methods taking exactly this delegate type.
        /// Changing a delegate type on one side without the other stops the class from compiling.
        /// </summary>
        event _DDgnDictCustomEvents_DoCorrectionEventHandler _DDgnDictCustomEvents_Event.DoCorrection
        {
            add { add_DoCorrection(value); }
            remove { remove_DoCorrection(value); }
        }

        event _DDgnDictCustomEvents_HotKeyHappenedEventHandler _DDgnDictCustomEvents_Event.HotKeyHappened
        {
            add { add_HotKeyHappened(value); }
            remove { remove_HotKeyHappened(value); }
        }

        event _DDgnDictCustomEvents_PhraseHypothesisEventHandler _DDgnDictCustomEvents_Event.PhraseHypothesis
        {
            add { add_PhraseHypothesis(value); }
            remove { remove_PhraseHypothesis(value); }
        }

        event _DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler _DDgnDictCustomEvents_Event.PlaybackNowPlayingEx
        {
            add { add_PlaybackNowPlayingEx(value); }
            remove { remove_PlaybackNowPlayingEx(value); }
        }

        event _DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler _DDgnDictCustomEvents_Event.HiddenBufferStateChanged
        {
            add { add_HiddenBufferStateChanged(value); }
            remove { remove_HiddenBufferStateChanged(value); }
        }

        event _DDgnDictCustomEvents_AudioLengthChangedEventHandler _DDgnDictCustomEvents_Event.AudioLengthChanged
        {
            add { add_AudioLengthChanged(value); }
            remove { remove_AudioLengthChanged(value); }
        }

        event _DDgnDictCustomEvents_GetCharacterRectangleEventHandler _DDgnDictCustomEvents_Event.GetCharacterRectangle
        {
            add { add_GetCharacterRectangle(value); }
            remove { remove_GetCharacterRectangle(value); }
        }

        event _DDgnDictCustomEvents_PhraseRejectedEventHandler _DDgnDictCustomEvents_Event.PhraseRejected
        {
            add { add_PhraseRejected(value); }
            remove { remove_PhraseRejected(value); }
        }
    }
}
