/*
 * Receives calls from a COM event source on the _DDgnDictCustomEvents interface and hands each one
 * to a .NET delegate. Every interface method checks its own delegate field and, when the field is
 * set, invokes it with the same arguments. When the field is null, the call returns without effect
 * and leaves any ref arguments as received. The fields are internal, so code in the same assembly
 * sets the delegate to forward to and stores the connection cookie in m_dwCookie.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through the interfaces it implements. FHidden marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDgnDictCustomEvents_SinkHelper : _DDgnDictCustomEvents
    {
        /// <summary>
        /// Every ref argument is passed by reference into the delegate, so whatever the handler
        /// writes to prm1 through prm8 is what the caller receives back.
        /// </summary>
        public void GetChanges(ref bool prm1, ref int prm2, ref int prm3, ref string prm4, ref int prm5, ref int prm6, ref int prm7, ref int prm8)
        {
            // The null check keeps an event with no subscribed handler from throwing
            // NullReferenceException. The same guard opens each method below.
            if (m_GetChangesDelegate != null)
            {
                m_GetChangesDelegate(ref prm1, ref prm2, ref prm3, ref prm4, ref prm5, ref prm6, ref prm7, ref prm8);
            }
        }
        
        public void MakeChanges(ref int prm1, ref int prm2, ref string prm3, ref int prm4, ref int prm5)
        {
            if (m_MakeChangesDelegate != null)
            {
                m_MakeChangesDelegate(ref prm1, ref prm2, ref prm3, ref prm4, ref prm5);
            }
        }
        
        public void PlaybackBeginning()
        {
            if (m_PlaybackBeginningDelegate != null)
            {
                m_PlaybackBeginningDelegate();
            }
        }
        
        public void PlaybackStopped()
        {
            if (m_PlaybackStoppedDelegate != null)
            {
                m_PlaybackStoppedDelegate();
            }
        }
        
        public void PlaybackNowPlaying(ref IDgnNowPlayingInfos prm1)
        {
            if (m_PlaybackNowPlayingDelegate != null)
            {
                m_PlaybackNowPlayingDelegate(ref prm1);
            }
        }
        
        public void PlaybackNoSpeech(ref int prm1, ref int prm2)
        {
            if (m_PlaybackNoSpeechDelegate != null)
            {
                m_PlaybackNoSpeechDelegate(ref prm1, ref prm2);
            }
        }
        
        public void TranscriptionStopped()
        {
            if (m_TranscriptionStoppedDelegate != null)
            {
                m_TranscriptionStoppedDelegate();
            }
        }
        
        public void CorrectionStateChanged(ref int prm1)
        {
            if (m_CorrectionStateChangedDelegate != null)
            {
                m_CorrectionStateChangedDelegate(ref prm1);
            }
        }
        
        /// <summary>
        /// If the delegate field holds several handlers, they run in order and each sees the ref
        /// values written by the one before it. For example, if the first handler sets prm1 to
        /// true, the second handler receives true.
        /// </summary>
        public void DoCorrection(ref bool prm1, ref DgnDictationCorrectionReasonConstants prm2)
        {
            if (m_DoCorrectionDelegate != null)
            {
                m_DoCorrectionDelegate(ref prm1, ref prm2);
            }
        }
        
        /// <summary>
        /// prm1 is passed by value, so only prm2 can carry a result back to the caller.
        /// </summary>
        public void HotKeyHappened(DgnHotKeyHappenedConstants prm1, ref bool prm2)
        {
            if (m_HotKeyHappenedDelegate != null)
            {
                m_HotKeyHappenedDelegate(prm1, ref prm2);
            }
        }
        
        public void PhraseHypothesis(DgnStrings prm1)
        {
            if (m_PhraseHypothesisDelegate != null)
            {
                m_PhraseHypothesisDelegate(prm1);
            }
        }
        
        public void PlaybackNowPlayingEx(int prm1, int prm2, int prm3)
        {
            if (m_PlaybackNowPlayingExDelegate != null)
            {
                m_PlaybackNowPlayingExDelegate(prm1, prm2, prm3);
            }
        }
        
        public void HiddenBufferStateChanged(ref DgnVDctHiddenBufferStateConstants prm1)
        {
            if (m_HiddenBufferStateChangedDelegate != null)
            {
                m_HiddenBufferStateChangedDelegate(ref prm1);
            }
        }
        
        public void AudioLengthChanged(int prm1)
        {
            if (m_AudioLengthChangedDelegate != null)
            {
                m_AudioLengthChangedDelegate(prm1);
            }
        }
        
        /// <summary>
        /// The delegate declares prm2 to prm5 as out parameters, so the ref values received here
        /// are handed over as out arguments. The handler must assign all four before it returns,
        /// and whatever it assigns is sent back. With no handler, the four values return unchanged.
        /// </summary>
        public void GetCharacterRectangle(int prm1, ref int prm2, ref int prm3, ref int prm4, ref int prm5)
        {
            if (m_GetCharacterRectangleDelegate != null)
            {
                m_GetCharacterRectangleDelegate(prm1, out prm2, out prm3, out prm4, out prm5);
            }
        }
        
        public void PhraseRejected(DgnRejectionConstants prm1)
        {
            if (m_PhraseRejectedDelegate != null)
            {
                m_PhraseRejectedDelegate(prm1);
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly can create helpers. A new helper has
        /// cookie 0 and forwards no event until one of its delegate fields is set.
        /// </summary>
        internal _DDgnDictCustomEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetChangesDelegate = null;
            m_MakeChangesDelegate = null;
            m_PlaybackBeginningDelegate = null;
            m_PlaybackStoppedDelegate = null;
            m_PlaybackNowPlayingDelegate = null;
            m_PlaybackNoSpeechDelegate = null;
            m_TranscriptionStoppedDelegate = null;
            m_CorrectionStateChangedDelegate = null;
            m_DoCorrectionDelegate = null;
            m_HotKeyHappenedDelegate = null;
            m_PhraseHypothesisDelegate = null;
            m_PlaybackNowPlayingExDelegate = null;
            m_HiddenBufferStateChangedDelegate = null;
            m_AudioLengthChangedDelegate = null;
            m_GetCharacterRectangleDelegate = null;
            m_PhraseRejectedDelegate = null;
        }

        /// <summary>
        /// Holds the connection cookie that the registering code stores here; it stays 0 until
        /// then.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One field per interface method. Each field is invoked only by the method of the same
        /// event, and a null field makes that event do nothing.
        /// </summary>
        internal _DDgnDictCustomEvents_GetChangesEventHandler m_GetChangesDelegate;
        internal _DDgnDictCustomEvents_MakeChangesEventHandler m_MakeChangesDelegate;
        internal _DDgnDictCustomEvents_PlaybackBeginningEventHandler m_PlaybackBeginningDelegate;
        internal _DDgnDictCustomEvents_PlaybackStoppedEventHandler m_PlaybackStoppedDelegate;
        internal _DDgnDictCustomEvents_PlaybackNowPlayingEventHandler m_PlaybackNowPlayingDelegate;
        internal _DDgnDictCustomEvents_PlaybackNoSpeechEventHandler m_PlaybackNoSpeechDelegate;
        internal _DDgnDictCustomEvents_TranscriptionStoppedEventHandler m_TranscriptionStoppedDelegate;
        internal _DDgnDictCustomEvents_CorrectionStateChangedEventHandler m_CorrectionStateChangedDelegate;
        internal _DDgnDictCustomEvents_DoCorrectionEventHandler m_DoCorrectionDelegate;
        internal _DDgnDictCustomEvents_HotKeyHappenedEventHandler m_HotKeyHappenedDelegate;
        internal _DDgnDictCustomEvents_PhraseHypothesisEventHandler m_PhraseHypothesisDelegate;
        internal _DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler m_PlaybackNowPlayingExDelegate;
        internal _DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler m_HiddenBufferStateChangedDelegate;
        internal _DDgnDictCustomEvents_AudioLengthChangedEventHandler m_AudioLengthChangedDelegate;
        internal _DDgnDictCustomEvents_GetCharacterRectangleEventHandler m_GetCharacterRectangleDelegate;
        internal _DDgnDictCustomEvents_PhraseRejectedEventHandler m_PhraseRejectedDelegate;
    }
}
