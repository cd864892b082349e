/*
 * Declares the COM outgoing interface _DDgnDictEditEvents with twelve notifications, one .NET
 * delegate type per notification, and _DDgnDictEditEvents_Event, the managed event interface built
 * from those delegates. ComEventInterface links the event interface to the COM interface and to
 * _DDgnDictEditEvents_EventProvider, the class that implements its events by subscribing sink
 * objects to the COM source. Parameters marked [In][Out] ref pass values in both directions, so a
 * handler can write results back to the object raising the event.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface with FDispatchable lets the source call these methods either through the
    /// vtable or through IDispatch by DispId. ComImport with the Guid marks the interface as
    /// defined in COM under that interface ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E3060D0-4FDE-11D1-A491-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnDictEditEvents {
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as written, so no HRESULT return is assumed or
        /// turned into an exception. InternalCall with MethodCodeType.Runtime means the runtime
        /// supplies the call through COM interop.
        /// </summary>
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
        
        /// <summary>
        /// The interface pointer is passed by reference in both directions, so a handler may
        /// replace the IDgnNowPlayingInfos reference the caller holds.
        /// </summary>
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
        
        /// <summary>
        /// Both arguments go in and out, so a handler can change HandledCorrection and Reason, and
        /// the caller sees the new values.
        /// </summary>
        [PreserveSig()]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoCorrection([In()] [Out()] ref bool HandledCorrection, [In()] [Out()] ref DgnDictationCorrectionReasonConstants Reason);
        
        /// <summary>
        /// HotKey is input only; Handled goes in and out, so the handler's value returns to the
        /// caller.
        /// </summary>
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HotKeyHappened([In()] DgnHotKeyHappenedConstants HotKey, [In()] [Out()] ref bool Handled);
        
        /// <summary>
        /// Words arrives as a COM interface pointer and is input only; nothing is written back
        /// through it.
        /// </summary>
        [PreserveSig()]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseHypothesis([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Words);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate types out of COM's view because they serve managed
    /// handlers. Each delegate mirrors the parameters and marshaling attributes of the interface
    /// method with the same name.
    /// </summary>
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

    /// <summary>
    /// FHidden hides this event interface from type-library browsers, and ComVisible(false) keeps
    /// it from COM. Managed code subscribes through these events, and each event uses the delegate
    /// type whose name matches it.
    /// </summary>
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
}
