/*
 * Declares the text-to-speech source interface with its two parameterless notifications, their
 * delegate types, and the _Event interface that ComEventInterface pairs with
 * _DDgnVTxtEvents_EventProvider.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("CD311AC2-934C-11D1-9B43-00609720FF2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnVTxtEvents {
        
        /// <summary>
        /// DispId 1 and 2 are the numbers the server uses to call these methods through IDispatch;
        /// neither carries data, so handlers learn only that speaking began or ended.
        /// </summary>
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
}
