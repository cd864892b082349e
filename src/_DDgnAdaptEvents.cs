/*
 * Declares a COM source interface of nine callbacks. The progress callbacks each carry a short and
 * a status BSTR, the started callbacks carry no data, and the finished callbacks carry a success
 * flag. Each callback has a matching delegate type. _DDgnAdaptEvents_Event exposes the callbacks
 * as .NET events, and _DDgnAdaptEvents_EventProvider carries out the subscriptions.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsDual lets the event source call these methods either by vtable slot or by DispIds
    /// 1 to 9.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("553C9E23-A154-4270-82B5-95A8069F3428")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnAdaptEvents {
        
        /// <summary>
        /// PreserveSig makes interop take the native signature exactly as written, instead of
        /// rewriting it as an HRESULT-returning method.
        /// </summary>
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

    /// <summary>
    /// There is one delegate type per callback, each with parameters matching its interface method.
    /// ComVisible(false) keeps them out of COM exports.
    /// </summary>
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

    /// <summary>
    /// ComEventInterface names _DDgnAdaptEvents as the source interface and
    /// _DDgnAdaptEvents_EventProvider as the class whose add and remove methods run when a handler
    /// is attached to or detached from these events on a COM object.
    /// </summary>
    [ComEventInterface(typeof(_DDgnAdaptEvents), typeof(_DDgnAdaptEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnAdaptEvents_Event {
        
        /// <summary>
        /// Each event has the same name as its interface method and uses the delegate type built
        /// from that name.
        /// </summary>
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
}
