namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(4304)]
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
        [TypeLibFunc(1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator  GetEnumerator();
    }
    
    public enum StockMessageConstants : int {
        
        stockmessageCommandUnavailable = 1,
        
        stockmessageCommandUnavailableHere = 2,
        
        stockmessageNotRichTextField = 3,
        
        stockmessageNoTTS = 4,
        
        [TypeLibVar(64)]
        stockmessageInternalError = 5,
        
        stockmessageNotImplemented = 6,
        
        [TypeLibVar(64)]
        stockmessageSelectandSayOn = 7,
        
        [TypeLibVar(64)]
        stockmessageSelectandSayOff = 8,
        
        [TypeLibVar(64)]
        stockmessageForceSelectandSayOn = 9,
        
        [TypeLibVar(64)]
        stockmessageForceSelectandSayOff = 10,
    }
    
    [TypeLibType(4112)]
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
    public delegate void _DDgnDictEditEvents_PlaybackStoppedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_RecognitionStartingEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TextChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TextSelChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DDgnDictEditEvents_TranscriptionStoppedEventHandler();
    
    [Guid("C2811DE0-BE97-11D1-A572-006008AAC4E2")]
    [TypeLibType(4112)]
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
    
    [TypeLibType(4112)]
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
    
    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_ActionCompleteEventHandler([In()] [Out()] ref int ID, [In()] [Out()] ref bool Aborted);
    
    [TypeLibType(4112)]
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
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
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

    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DDgnAdaptEvents_SinkHelper
    {
        public void EFEnrollProgress(short progress, string status) { m_EFEnrollProgressDelegate?.Invoke(progress, status); }
        public void AcoProgress(short progress, string status) { m_AcoProgressDelegate?.Invoke(progress, status); }
        public void VocBldrStarted() { m_VocBldrStartedDelegate?.Invoke(); }
        public void VocBldrProgress(short progress, string status) { m_VocBldrProgressDelegate?.Invoke(progress, status); }
        public void VocBldrFinished(bool success) { m_VocBldrFinishedDelegate?.Invoke(success); }
        public void LmoStarted() { m_LmoStartedDelegate?.Invoke(); }
        public void LmoProgress(short progress, string status) { m_LmoProgressDelegate?.Invoke(progress, status); }
        public void LmoFinished(bool success) { m_LmoFinishedDelegate?.Invoke(success); }
        public void UpgradeProgress(short progress, string status) { m_UpgradeProgressDelegate?.Invoke(progress, status); }

        internal _DDgnAdaptEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EFEnrollProgressDelegate = null;
            m_AcoProgressDelegate = null;
            m_VocBldrStartedDelegate = null;
            m_VocBldrProgressDelegate = null;
            m_VocBldrFinishedDelegate = null;
            m_LmoStartedDelegate = null;
            m_LmoProgressDelegate = null;
            m_LmoFinishedDelegate = null;
            m_UpgradeProgressDelegate = null;
        }

        public int m_dwCookie;
        public _DDgnAdaptEvents_EFEnrollProgressEventHandler m_EFEnrollProgressDelegate;
        public _DDgnAdaptEvents_AcoProgressEventHandler m_AcoProgressDelegate;
        public _DDgnAdaptEvents_VocBldrStartedEventHandler m_VocBldrStartedDelegate;
        public _DDgnAdaptEvents_VocBldrProgressEventHandler m_VocBldrProgressDelegate;
        public _DDgnAdaptEvents_VocBldrFinishedEventHandler m_VocBldrFinishedDelegate;
        public _DDgnAdaptEvents_LmoStartedEventHandler m_LmoStartedDelegate;
        public _DDgnAdaptEvents_LmoProgressEventHandler m_LmoProgressDelegate;
        public _DDgnAdaptEvents_LmoFinishedEventHandler m_LmoFinishedDelegate;
        public _DDgnAdaptEvents_UpgradeProgressEventHandler m_UpgradeProgressDelegate;
    }
}
