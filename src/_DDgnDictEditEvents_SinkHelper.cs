/*
 * Receives dictation-edit callbacks as an implementation of _DDgnDictEditEvents and forwards each
 * one to the delegate field of the same event, doing nothing when that field is null. Parameters
 * passed by ref go through to the handler as ref, so whatever a handler writes into them is what
 * the caller reads back. The internal constructor starts every slot empty and the cookie at 0, and
 * handlers are assigned into the public fields after construction.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnDictEditEvents_SinkHelper : _DDgnDictEditEvents {
        /// <summary>
        /// Every callback has this null check, so an event with no handler assigned is dropped
        /// without error.
        /// </summary>
        public void TextChanged() {
            if (m_TextChangedDelegate != null) {
                m_TextChangedDelegate.Invoke();
            }
        }

        public void TextSelChanged() {
            if (m_TextSelChangedDelegate != null) {
                m_TextSelChangedDelegate.Invoke();
            }
        }

        public void PlaybackBeginning() {
            if (m_PlaybackBeginningDelegate != null) {
                m_PlaybackBeginningDelegate.Invoke();
            }
        }

        public void PlaybackStopped() {
            if (m_PlaybackStoppedDelegate != null) {
                m_PlaybackStoppedDelegate.Invoke();
            }
        }

        public void PlaybackNowPlaying(ref IDgnNowPlayingInfos infos) {
            if (m_PlaybackNowPlayingDelegate != null) {
                m_PlaybackNowPlayingDelegate.Invoke(ref infos);
            }
        }

        public void PlaybackNoSpeech(ref int start, ref int end) {
            if (m_PlaybackNoSpeechDelegate != null) {
                m_PlaybackNoSpeechDelegate.Invoke(ref start, ref end);
            }
        }

        public void TranscriptionStopped() {
            if (m_TranscriptionStoppedDelegate != null) {
                m_TranscriptionStoppedDelegate.Invoke();
            }
        }

        public void RecognitionStarting() {
            if (m_RecognitionStartingDelegate != null) {
                m_RecognitionStartingDelegate.Invoke();
            }
        }

        public void CorrectionStateChanged(ref int state) {
            if (m_CorrectionStateChangedDelegate != null) {
                m_CorrectionStateChangedDelegate.Invoke(ref state);
            }
        }

        /// <summary>
        /// Both arguments are by ref, so a handler that sets handled or reason changes the values
        /// the caller sees after the call.
        /// </summary>
        public void DoCorrection(ref bool handled, ref DgnDictationCorrectionReasonConstants reason) {
            if (m_DoCorrectionDelegate != null) {
                m_DoCorrectionDelegate.Invoke(ref handled, ref reason);
            }
        }

        /// <summary>
        /// hotKey arrives by value; only handled flows back to the caller.
        /// </summary>
        public void HotKeyHappened(DgnHotKeyHappenedConstants hotKey, ref bool handled) {
            if (m_HotKeyHappenedDelegate != null) {
                m_HotKeyHappenedDelegate.Invoke(hotKey, ref handled);
            }
        }

        public void PhraseHypothesis(DgnStrings words) {
            if (m_PhraseHypothesisDelegate != null) {
                m_PhraseHypothesisDelegate.Invoke(words);
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a sink; these assignments repeat
        /// the fields' default values.
        /// </summary>
        internal _DDgnDictEditEvents_SinkHelper() {
            m_dwCookie = 0;
            m_TextChangedDelegate = null;
            m_TextSelChangedDelegate = null;
            m_PlaybackBeginningDelegate = null;
            m_PlaybackStoppedDelegate = null;
            m_PlaybackNowPlayingDelegate = null;
            m_PlaybackNoSpeechDelegate = null;
            m_TranscriptionStoppedDelegate = null;
            m_RecognitionStartingDelegate = null;
            m_CorrectionStateChangedDelegate = null;
            m_DoCorrectionDelegate = null;
            m_HotKeyHappenedDelegate = null;
            m_PhraseHypothesisDelegate = null;
        }
    }
}
