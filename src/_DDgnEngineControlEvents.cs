/*
 * Declares the COM source interface through which the engine control object reports its events,
 * one delegate type per event, and the managed event interface that ties them together. A COM
 * source calls the methods of _DDgnEngineControlEvents on a sink object. A sink that forwards
 * those calls to delegates with the same signatures lets managed code receive them.
 * _DDgnEngineControlEvents_Event exposes the same events as ordinary .NET events. Its
 * ComEventInterface attribute names the provider class that turns each subscription into a
 * connection-point advise. Parameters declared ref carry values into the handler and back out to
 * the caller.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid marks the interface as the definition of an existing COM interface
    /// rather than a new one. InterfaceIsDual means callers can reach the methods either through
    /// the vtable or by IDispatch, using the DispId numbers below.
    /// </summary>
    [Guid("C2811DE0-BE97-11D1-A572-006008AAC4E2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnEngineControlEvents {
        
        /// <summary>
        /// PreserveSig keeps each signature as written instead of turning a returned HRESULT into
        /// an exception. The InternalCall, Runtime MethodImpl means the body comes from the interop
        /// runtime, not from managed code.
        /// </summary>
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerChanged();
        
        [PreserveSig()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TopicChanged();
        
        /// <summary>
        /// Both parameters are passed in and out by reference, so values a sink assigns to them are
        /// passed back to the caller when the call returns.
        /// </summary>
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
        
        /// <summary>
        /// The language value arrives by reference as a DgnLanguageConstants value and, like every
        /// ref parameter here, is marshaled in both directions.
        /// </summary>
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
        
        /// <summary>
        /// DispId values run from 1 to 17 with no gaps. A source that invokes through IDispatch
        /// picks the method by these numbers, so changing one breaks the match with the source.
        /// </summary>
        [PreserveSig()]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognitionModeChanged();
    }

    /// <summary>
    /// Each delegate below copies one interface method's parameters exactly, ref modifiers
    /// included, so a sink can pass its arguments through unchanged. ComVisible(false) keeps these
    /// types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler();

    [ComVisible(false)]
    public delegate void _DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler();

    /// <summary>
    /// Both arguments are ref, as on the interface, so values a handler assigns reach whoever
    /// invoked it.
    /// </summary>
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

    /// <summary>
    /// ComEventInterface links this interface to the source interface and to
    /// _DDgnEngineControlEvents_EventProvider. The interop runtime uses that link to create the
    /// provider, handing it the COM object, when code subscribes to these events on that object.
    /// ComVisible(false) and FHidden keep the interface out of COM and out of type-library
    /// browsing.
    /// </summary>
    [ComEventInterface(typeof(_DDgnEngineControlEvents), typeof(_DDgnEngineControlEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnEngineControlEvents_Event {
        
        /// <summary>
        /// Each event uses the delegate type of the same name. The provider implements the add and
        /// remove accessors explicitly.
        /// </summary>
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
}
