/*
 * Declares the COM mic-button event interface with two methods, one for mic state and one for VU
 * level. It also declares a delegate type per method with matching ref parameters. Last, it
 * declares a .NET event interface that exposes those delegates as events. ComEventInterface ties
 * that event interface to the source interface and to the provider class that turns subscriptions
 * into connection-point advisories.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F23FBF80-4B4A-11D1-A48F-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnMicBtnEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared. DispId 1 is the dispatch id a
        /// late-bound caller uses for this method.
        /// </summary>
        [PreserveSig()]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MicState([In()] [Out()] ref short NewState);
        
        /// <summary>
        /// Both arguments are in/out, so the callee may overwrite Level and VUState.
        /// </summary>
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

    /// <summary>
    /// This attribute makes the runtime route add/remove on these events to
    /// _DDgnMicBtnEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DDgnMicBtnEvents), typeof(_DDgnMicBtnEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnMicBtnEvents_Event {
        
        event _DDgnMicBtnEvents_MicStateEventHandler MicState;
        
        event _DDgnMicBtnEvents_VUMeterEventHandler VUMeter;
    }
}
