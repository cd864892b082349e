namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("24884591-B2F3-11D1-A4B7-00A024A3A678")]
    [ComImport()]
    public interface SpeechEngines : System.Collections.IEnumerable {
        [DispId(0)]
        IDgnSpeechEngine this[[In()] int Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator  GetEnumerator();
    }
    
    public enum StockMessageConstants : int {
        
        stockmessageCommandUnavailable = 1,
        
        stockmessageCommandUnavailableHere = 2,
        
        stockmessageNotRichTextField = 3,
        
        stockmessageNoTTS = 4,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageInternalError = 5,
        
        stockmessageNotImplemented = 6,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageSelectandSayOn = 7,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageSelectandSayOff = 8,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageForceSelectandSayOn = 9,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageForceSelectandSayOff = 10,
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("553C9E23-A154-4270-82B5-95A8069F3428")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnAdaptEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EFEnrollProgress([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcoProgress([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VocBldrStarted();
        
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VocBldrProgress([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
        
        [PreserveSig()]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VocBldrFinished([In()] bool success);
        
        [PreserveSig()]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LmoStarted();
        
        [PreserveSig()]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LmoProgress([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
        
        [PreserveSig()]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LmoFinished([In()] bool success);
        
        [PreserveSig()]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpgradeProgress([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_AcoProgressEventHandler([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_EFEnrollProgressEventHandler([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_LmoFinishedEventHandler([In()] bool success);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_LmoProgressEventHandler([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_LmoStartedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_UpgradeProgressEventHandler([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_VocBldrFinishedEventHandler([In()] bool success);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_VocBldrProgressEventHandler([In()] short progress, [In()] [MarshalAs(UnmanagedType.BStr)] string status);
    
    [ComVisible(false)]
    public delegate void _DDgnAdaptEvents_VocBldrStartedEventHandler();
    
    [ComEventInterface(typeof(_DDgnAdaptEvents), typeof(_DDgnAdaptEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnAdaptEvents_Event {
        
        event _DDgnAdaptEvents_EFEnrollProgressEventHandler EFEnrollProgress;
        
        event _DDgnAdaptEvents_AcoProgressEventHandler AcoProgress;
        
        event _DDgnAdaptEvents_VocBldrStartedEventHandler VocBldrStarted;
        
        event _DDgnAdaptEvents_VocBldrProgressEventHandler VocBldrProgress;
        
        event _DDgnAdaptEvents_VocBldrFinishedEventHandler VocBldrFinished;
        
        event _DDgnAdaptEvents_LmoStartedEventHandler LmoStarted;
        
        event _DDgnAdaptEvents_LmoProgressEventHandler LmoProgress;
        
        event _DDgnAdaptEvents_LmoFinishedEventHandler LmoFinished;
        
        event _DDgnAdaptEvents_UpgradeProgressEventHandler UpgradeProgress;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D51E41C0-91F5-11D1-96DC-0080C72FD13C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnDictCustomEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChanges([In()] [Out()] ref bool prm1, [In()] [Out()] ref int prm2, [In()] [Out()] ref int prm3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string prm4, [In()] [Out()] ref int prm5, [In()] [Out()] ref int prm6, [In()] [Out()] ref int prm7, [In()] [Out()] ref int prm8);
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeChanges([In()] [Out()] ref int prm1, [In()] [Out()] ref int prm2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string prm3, [In()] [Out()] ref int prm4, [In()] [Out()] ref int prm5);
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackBeginning();
        
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackStopped();
        
        [PreserveSig()]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackNowPlaying([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IDgnNowPlayingInfos prm1);
        
        [PreserveSig()]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackNoSpeech([In()] [Out()] ref int prm1, [In()] [Out()] ref int prm2);
        
        [PreserveSig()]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscriptionStopped();
        
        [PreserveSig()]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CorrectionStateChanged([In()] [Out()] ref int prm1);
        
        [PreserveSig()]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoCorrection([In()] [Out()] ref bool prm1, [In()] [Out()] ref DgnDictationCorrectionReasonConstants prm2);
        
        [PreserveSig()]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HotKeyHappened([In()] DgnHotKeyHappenedConstants prm1, [In()] [Out()] ref bool prm2);
        
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseHypothesis([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings prm1);
        
        [PreserveSig()]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackNowPlayingEx([In()] int prm1, [In()] int prm2, [In()] int prm3);
        
        [PreserveSig()]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HiddenBufferStateChanged([In()] [Out()] ref DgnVDctHiddenBufferStateConstants prm1);
        
        [PreserveSig()]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AudioLengthChanged([In()] int prm1);
        
        [PreserveSig()]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCharacterRectangle([In()] int prm1, [In()] [Out()] ref int prm2, [In()] [Out()] ref int prm3, [In()] [Out()] ref int prm4, [In()] [Out()] ref int prm5);
        
        [PreserveSig()]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseRejected([In()] DgnRejectionConstants prm1);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_AudioLengthChangedEventHandler([In()] int prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_CorrectionStateChangedEventHandler([In()] [Out()] ref int prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_DoCorrectionEventHandler([In()] [Out()] ref bool prm1, [In()] [Out()] ref DgnDictationCorrectionReasonConstants prm2);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_GetChangesEventHandler([In()] [Out()] ref bool prm1, [In()] [Out()] ref int prm2, [In()] [Out()] ref int prm3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string prm4, [In()] [Out()] ref int prm5, [In()] [Out()] ref int prm6, [In()] [Out()] ref int prm7, [In()] [Out()] ref int prm8);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_GetCharacterRectangleEventHandler([In()] int prm1, [Out()] out int prm2, [Out()] out int prm3, [Out()] out int prm4, [Out()] out int prm5);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler([In()] [Out()] ref DgnVDctHiddenBufferStateConstants prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_HotKeyHappenedEventHandler([In()] DgnHotKeyHappenedConstants prm1, [In()] [Out()] ref bool prm2);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_MakeChangesEventHandler([In()] [Out()] ref int prm1, [In()] [Out()] ref int prm2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string prm3, [In()] [Out()] ref int prm4, [In()] [Out()] ref int prm5);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PhraseHypothesisEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PhraseRejectedEventHandler([In()] DgnRejectionConstants prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PlaybackBeginningEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PlaybackNoSpeechEventHandler([In()] [Out()] ref int prm1, [In()] [Out()] ref int prm2);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PlaybackNowPlayingEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IDgnNowPlayingInfos prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler([In()] int prm1, [In()] int prm2, [In()] int prm3);
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_PlaybackStoppedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_TranscriptionStoppedEventHandler();
    
    [ComEventInterface(typeof(_DDgnDictCustomEvents), typeof(_DDgnDictCustomEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnDictCustomEvents_Event {
        
        event _DDgnDictCustomEvents_GetChangesEventHandler GetChanges;
        
        event _DDgnDictCustomEvents_MakeChangesEventHandler MakeChanges;
        
        event _DDgnDictCustomEvents_PlaybackBeginningEventHandler PlaybackBeginning;
        
        event _DDgnDictCustomEvents_PlaybackStoppedEventHandler PlaybackStopped;
        
        event _DDgnDictCustomEvents_PlaybackNowPlayingEventHandler PlaybackNowPlaying;
        
        event _DDgnDictCustomEvents_PlaybackNoSpeechEventHandler PlaybackNoSpeech;
        
        event _DDgnDictCustomEvents_TranscriptionStoppedEventHandler TranscriptionStopped;
        
        event _DDgnDictCustomEvents_CorrectionStateChangedEventHandler CorrectionStateChanged;
        
        event _DDgnDictCustomEvents_DoCorrectionEventHandler DoCorrection;
        
        event _DDgnDictCustomEvents_HotKeyHappenedEventHandler HotKeyHappened;
        
        event _DDgnDictCustomEvents_PhraseHypothesisEventHandler PhraseHypothesis;
        
        event _DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler PlaybackNowPlayingEx;
        
        event _DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler HiddenBufferStateChanged;
        
        event _DDgnDictCustomEvents_AudioLengthChangedEventHandler AudioLengthChanged;
        
        event _DDgnDictCustomEvents_GetCharacterRectangleEventHandler GetCharacterRectangle;
        
        event _DDgnDictCustomEvents_PhraseRejectedEventHandler PhraseRejected;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E3060D0-4FDE-11D1-A491-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnDictEditEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextChanged();
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextSelChanged();
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackBeginning();
        
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackStopped();
        
        [PreserveSig()]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackNowPlaying([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IDgnNowPlayingInfos infos);
        
        [PreserveSig()]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackNoSpeech([In()] [Out()] ref int Start, [In()] [Out()] ref int NumChars);
        
        [PreserveSig()]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscriptionStopped();
        
        [PreserveSig()]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognitionStarting();
        
        [PreserveSig()]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CorrectionStateChanged([In()] [Out()] ref int Flags);
        
        [PreserveSig()]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoCorrection([In()] [Out()] ref bool HandledCorrection, [In()] [Out()] ref DgnDictationCorrectionReasonConstants Reason);
        
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HotKeyHappened([In()] DgnHotKeyHappenedConstants HotKey, [In()] [Out()] ref bool Handled);
        
        [PreserveSig()]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseHypothesis([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Words);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_CorrectionStateChangedEventHandler([In()] [Out()] ref int Flags);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_DoCorrectionEventHandler([In()] [Out()] ref bool HandledCorrection, [In()] [Out()] ref DgnDictationCorrectionReasonConstants Reason);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_HotKeyHappenedEventHandler([In()] DgnHotKeyHappenedConstants HotKey, [In()] [Out()] ref bool Handled);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_PhraseHypothesisEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Words);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_PlaybackBeginningEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_PlaybackNoSpeechEventHandler([In()] [Out()] ref int Start, [In()] [Out()] ref int NumChars);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_PlaybackNowPlayingEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IDgnNowPlayingInfos infos);
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_PlaybackStoppedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_RecognitionStartingEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TextChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TextSelChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TranscriptionStoppedEventHandler();
    
    [ComEventInterface(typeof(_DDgnDictEditEvents), typeof(_DDgnDictEditEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnDictEditEvents_Event {
        
        event _DDgnDictEditEvents_TextChangedEventHandler TextChanged;
        
        event _DDgnDictEditEvents_TextSelChangedEventHandler TextSelChanged;
        
        event _DDgnDictEditEvents_PlaybackBeginningEventHandler PlaybackBeginning;
        
        event _DDgnDictEditEvents_PlaybackStoppedEventHandler PlaybackStopped;
        
        event _DDgnDictEditEvents_PlaybackNowPlayingEventHandler PlaybackNowPlaying;
        
        event _DDgnDictEditEvents_PlaybackNoSpeechEventHandler PlaybackNoSpeech;
        
        event _DDgnDictEditEvents_TranscriptionStoppedEventHandler TranscriptionStopped;
        
        event _DDgnDictEditEvents_RecognitionStartingEventHandler RecognitionStarting;
        
        event _DDgnDictEditEvents_CorrectionStateChangedEventHandler CorrectionStateChanged;
        
        event _DDgnDictEditEvents_DoCorrectionEventHandler DoCorrection;
        
        event _DDgnDictEditEvents_HotKeyHappenedEventHandler HotKeyHappened;
        
        event _DDgnDictEditEvents_PhraseHypothesisEventHandler PhraseHypothesis;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("1F6431B7-E963-4594-86FA-605BE876DDE9")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnEFTEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In()] short prm1, [In()] [MarshalAs(UnmanagedType.BStr)] string prm2);
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessingDone();
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessingFailed([In()] int prm1, [In()] int prm2);
        
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnWarning([In()] [MarshalAs(UnmanagedType.BStr)] string prm1);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_OnWarningEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string prm1);
    
    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProcessingDoneEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProcessingFailedEventHandler([In()] int prm1, [In()] int prm2);
    
    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProgressEventHandler([In()] short prm1, [In()] [MarshalAs(UnmanagedType.BStr)] string prm2);
    
    [ComEventInterface(typeof(_DDgnEFTEvents), typeof(_DDgnEFTEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnEFTEvents_Event {
        
        event _DDgnEFTEvents_ProgressEventHandler Progress;
        
        event _DDgnEFTEvents_ProcessingDoneEventHandler ProcessingDone;
        
        event _DDgnEFTEvents_ProcessingFailedEventHandler ProcessingFailed;
        
        event _DDgnEFTEvents_OnWarningEventHandler OnWarning;
    }
    
    [Guid("C2811DE0-BE97-11D1-A572-006008AAC4E2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnEngineControlEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerChanged();
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TopicChanged();
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DialogClosed(
                        [In()] [Out()] ref DgnDialogConstants Dialog, 
                        [In()] [Out()] ref int ExitCode);
        
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognitionStarting();
        
        [PreserveSig()]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UtteranceBegin();
        
        [PreserveSig()]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UtteranceEnd();
        
        [PreserveSig()]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LanguageChanged([In()] [Out()] ref DgnLanguageConstants LangID);
        
        [PreserveSig()]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DragonBarStatusChanged([In()] [Out()] ref DragonBarStatusConstants Status);
        
        [PreserveSig()]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DragonBarCommandTriggered([In()] [Out()] ref DragonBarCommandConstants CommandId);
        
        [PreserveSig()]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerClosing();
        
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MimicDone([In()] [Out()] ref int Parameter);
        
        [PreserveSig()]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AudioSourceMoreDataRequired();
        
        [PreserveSig()]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AudioSourceEndOfData();
        
        [PreserveSig()]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrainingStatusChanged();
        
        [PreserveSig()]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DragonBarMessageChanged();
        
        [PreserveSig()]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DragonBarCompatibilityStatusChanged();
        
        [PreserveSig()]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognitionModeChanged();
    }
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_DialogClosedEventHandler([In()] [Out()] ref DgnDialogConstants Dialog, [In()] [Out()] ref int ExitCode);
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler([In()] [Out()] ref DragonBarCommandConstants CommandId);
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_DragonBarMessageChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_DragonBarStatusChangedEventHandler([In()] [Out()] ref DragonBarStatusConstants Status);
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_LanguageChangedEventHandler([In()] [Out()] ref DgnLanguageConstants LangID);
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_MimicDoneEventHandler([In()] [Out()] ref int Parameter);
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_RecognitionModeChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_RecognitionStartingEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_SpeakerChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_SpeakerClosingEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_TopicChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_TrainingStatusChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_UtteranceBeginEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_UtteranceEndEventHandler();
    
    [ComEventInterface(typeof(_DDgnEngineControlEvents), typeof(_DDgnEngineControlEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnEngineControlEvents_Event {
        
        event _DDgnEngineControlEvents_SpeakerChangedEventHandler SpeakerChanged;
        
        event _DDgnEngineControlEvents_TopicChangedEventHandler TopicChanged;
        
        event _DDgnEngineControlEvents_DialogClosedEventHandler DialogClosed;
        
        event _DDgnEngineControlEvents_RecognitionStartingEventHandler RecognitionStarting;
        
        event _DDgnEngineControlEvents_UtteranceBeginEventHandler UtteranceBegin;
        
        event _DDgnEngineControlEvents_UtteranceEndEventHandler UtteranceEnd;
        
        event _DDgnEngineControlEvents_LanguageChangedEventHandler LanguageChanged;
        
        event _DDgnEngineControlEvents_DragonBarStatusChangedEventHandler DragonBarStatusChanged;
        
        event _DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler DragonBarCommandTriggered;
        
        event _DDgnEngineControlEvents_SpeakerClosingEventHandler SpeakerClosing;
        
        event _DDgnEngineControlEvents_MimicDoneEventHandler MimicDone;
        
        event _DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler AudioSourceMoreDataRequired;
        
        event _DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler AudioSourceEndOfData;
        
        event _DDgnEngineControlEvents_TrainingStatusChangedEventHandler TrainingStatusChanged;
        
        event _DDgnEngineControlEvents_DragonBarMessageChangedEventHandler DragonBarMessageChanged;
        
        event _DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler DragonBarCompatibilityStatusChanged;
        
        event _DDgnEngineControlEvents_RecognitionModeChangedEventHandler RecognitionModeChanged;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F23FBF80-4B4A-11D1-A48F-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnMicBtnEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MicState([In()] [Out()] ref short NewState);
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VUMeter(
                        [In()] [Out()] ref int Level, 
                        [In()] [Out()] ref DgnMicVUConstants VUState);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnMicBtnEvents_MicStateEventHandler([In()] [Out()] ref short NewState);
    
    [ComVisible(false)]
    public delegate void _DDgnMicBtnEvents_VUMeterEventHandler([In()] [Out()] ref int Level, [In()] [Out()] ref DgnMicVUConstants VUState);
    
    [ComEventInterface(typeof(_DDgnMicBtnEvents), typeof(_DDgnMicBtnEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnMicBtnEvents_Event {
        
        event _DDgnMicBtnEvents_MicStateEventHandler MicState;
        
        event _DDgnMicBtnEvents_VUMeterEventHandler VUMeter;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("9FA21240-8C71-11D1-A4AF-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnVCmdEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommandRecognize([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] ref int flags, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string rule, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DgnStrings results);
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommandOther([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string source, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string target);
        
        [PreserveSig()]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActionComplete([In()] [Out()] ref int action, [In()] [Out()] ref bool success);
    }
    
    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_ActionCompleteEventHandler([In()] [Out()] ref int ID, [In()] [Out()] ref bool Aborted);
    
    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_CommandOtherEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string source, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string target);
    
    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_CommandRecognizeEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] ref int flags, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string rule, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DgnStrings results);
    
    [ComEventInterface(typeof(_DDgnVCmdEvents), typeof(_DDgnVCmdEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnVCmdEvents_Event {
        
        event _DDgnVCmdEvents_CommandRecognizeEventHandler CommandRecognize;
        
        event _DDgnVCmdEvents_CommandOtherEventHandler CommandOther;
        
        event _DDgnVCmdEvents_ActionCompleteEventHandler ActionComplete;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("CD311AC2-934C-11D1-9B43-00609720FF2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnVTxtEvents {
        
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakingStarted();
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakingDone();
    }
    
    [ComVisible(false)]
    public delegate void _DDgnVTxtEvents_SpeakingDoneEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnVTxtEvents_SpeakingStartedEventHandler();
    
    [ComEventInterface(typeof(_DDgnVTxtEvents), typeof(_DDgnVTxtEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnVTxtEvents_Event {
        
        event _DDgnVTxtEvents_SpeakingStartedEventHandler SpeakingStarted;
        
        event _DDgnVTxtEvents_SpeakingDoneEventHandler SpeakingDone;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG {
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        
        public uint type;
        
        public _ULARGE_INTEGER cbSize;
        
        public _FILETIME mtime;
        
        public _FILETIME ctime;
        
        public _FILETIME atime;
        
        public uint grfMode;
        
        public uint grfLocksSupported;
        
        public Guid clsid;
        
        public uint grfStateBits;
        
        public uint reserved;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER {
        
        public long QuadPart;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0009 u;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER {
        
        public ulong QuadPart;
    }
    
    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0009 {
        
        [FieldOffset(0)]
        public int hInproc;
        
        [FieldOffset(0)]
        public int hRemote;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagRemSNB {
        public uint ulCntStr;
        public uint ulCntChar;
        [ComConversionLoss()]
        public System.IntPtr rgString;
    }
}
