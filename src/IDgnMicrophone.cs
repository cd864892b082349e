/*
 * Declares a vtable-only native interface, based on IUnknown, for registering a notification sink
 * and for reading or changing the microphone state and the meter-notification flag. Because it has
 * no IDispatch, calls are bound purely by slot. The declaration order here fixes which native
 * method each member invokes, so reordering or inserting members misroutes calls. Values come back
 * through ref parameters rather than return values.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("FF1C91B0-EB80-11D2-A6B0-00105AC979CC")]
    public interface IDgnMicrophone {
        
        /// <summary>
        /// The sink is passed as a raw IUnknown pointer, together with a GUID passed by reference.
        /// dwFlags is an unsigned 32-bit value whose bits are interpreted by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register([System.Runtime.InteropServices.InAttribute()] uint dwFlags, [System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnRegister();
        
        /// <summary>
        /// Both arguments are in/out, so callers pass initialized variables that the native call
        /// overwrites. pbPaused is an int, not a bool, so test it as an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MicStateGet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DgnMicStateConstants pMicState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pbPaused);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MicStateSet([System.Runtime.InteropServices.InAttribute()] DgnMicStateConstants MicState);
        
        /// <summary>
        /// pbSendVUMeter here and bSendVUMeter in the setter are ints, unlike the bool
        /// VUMeterNotify property of the dispatch interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VUMeterNotifyGet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pbSendVUMeter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VUMeterNotifySet([System.Runtime.InteropServices.InAttribute()] int bSendVUMeter);
    }
}
