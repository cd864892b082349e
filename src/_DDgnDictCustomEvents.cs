/*
 * Declares a COM event interface for dictation callbacks and the .NET event surface built on it.
 * _DDgnDictCustomEvents lists sixteen dispatch methods numbered by DispId 1 through 16. Each
 * method has a delegate type with the same parameters, and _DDgnDictCustomEvents_Event exposes one
 * event per method using those delegates. The ComEventInterface attribute ties the event interface
 * to this source interface and to _DDgnDictCustomEvents_EventProvider, the type that implements
 * the event methods. Many parameters are passed by reference, so a handler can hand values back to
 * the caller by assigning them.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier COM matches against. With InterfaceIsDual, callers may
    /// reach the methods either through IDispatch by DispId or through the vtable, whose slot order
    /// follows the declaration order here. Reordering, inserting or removing methods, or changing a
    /// DispId, breaks that match.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D51E41C0-91F5-11D1-96DC-0080C72FD13C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnDictCustomEvents {
        
        /// <summary>
        /// All eight values travel in both directions, and the string is marshaled as a BSTR, so a
        /// handler that assigns prm4 replaces the string the caller gets back.
        /// </summary>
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
        
        /// <summary>
        /// The interface pointer itself is passed by reference, so a handler may put a different
        /// IDgnNowPlayingInfos object in its place for the caller.
        /// </summary>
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
        
        /// <summary>
        /// Both the bool and the DgnDictationCorrectionReasonConstants value are in/out, so
        /// whatever a handler leaves in them is returned to the caller.
        /// </summary>
        [PreserveSig()]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoCorrection([In()] [Out()] ref bool prm1, [In()] [Out()] ref DgnDictationCorrectionReasonConstants prm2);
        
        /// <summary>
        /// Only prm2 is returned; prm1 is an input-only DgnHotKeyHappenedConstants value.
        /// </summary>
        [PreserveSig()]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HotKeyHappened([In()] DgnHotKeyHappenedConstants prm1, [In()] [Out()] ref bool prm2);
        
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseHypothesis([In()] [MarshalAs(UnmanagedType.Interface)] DgnStrings prm1);
        
        /// <summary>
        /// Unlike PlaybackNowPlaying, this variant receives three plain integers by value, so
        /// nothing a handler does with them reaches the caller.
        /// </summary>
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
        
        /// <summary>
        /// prm1 is input only, while prm2 to prm5 are in/out here; the delegate for this method
        /// declares those four as out instead.
        /// </summary>
        [PreserveSig()]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCharacterRectangle([In()] int prm1, [In()] [Out()] ref int prm2, [In()] [Out()] ref int prm3, [In()] [Out()] ref int prm4, [In()] [Out()] ref int prm5);
        
        [PreserveSig()]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PhraseRejected([In()] DgnRejectionConstants prm1);
    }

    /// <summary>
    /// Each delegate below copies the parameter list and marshaling attributes of one interface
    /// method. ComVisible(false) keeps these .NET-only types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_AudioLengthChangedEventHandler([In()] int prm1);

    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_CorrectionStateChangedEventHandler([In()] [Out()] ref int prm1);

    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_DoCorrectionEventHandler([In()] [Out()] ref bool prm1, [In()] [Out()] ref DgnDictationCorrectionReasonConstants prm2);

    [ComVisible(false)]
    public delegate void _DDgnDictCustomEvents_GetChangesEventHandler([In()] [Out()] ref bool prm1, [In()] [Out()] ref int prm2, [In()] [Out()] ref int prm3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string prm4, [In()] [Out()] ref int prm5, [In()] [Out()] ref int prm6, [In()] [Out()] ref int prm7, [In()] [Out()] ref int prm8);

    /// <summary>
    /// prm2 to prm5 are out parameters, so C# requires every handler to assign all four before it
    /// returns, whereas the interface method passes them in/out.
    /// </summary>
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

    /// <summary>
    /// Each event shares its name with one interface method and uses the delegate declared for that
    /// method, pairing all sixteen methods one to one.
    /// </summary>
    [ComEventInterface(typeof(_DDgnDictCustomEvents), typeof(_DDgnDictCustomEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnDictCustomEvents_Event {
        
        /// <summary>
        /// If one delegate instance holding several handlers is invoked, its ref arguments are
        /// shared along the invocation list. Each handler then sees the previous one's changes, and
        /// the last assignment wins.
        /// </summary>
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
        
        /// <summary>
        /// Handlers for this event are bound by the out rule of their delegate type, so each
        /// subscriber must set prm2 to prm5.
        /// </summary>
        event _DDgnDictCustomEvents_GetCharacterRectangleEventHandler GetCharacterRectangle;
        
        /// <summary>
        /// The DgnRejectionConstants argument is passed by value only, so handlers can observe the
        /// rejection but cannot return anything.
        /// </summary>
        event _DDgnDictCustomEvents_PhraseRejectedEventHandler PhraseRejected;
    }
}
