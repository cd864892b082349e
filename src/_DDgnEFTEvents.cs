/*
 * Declares a COM event interface with four dispatch methods, a delegate type for each, and an
 * event interface that .NET code subscribes to. ComEventInterface ties _DDgnEFTEvents_Event to
 * _DDgnEFTEvents_EventProvider, which turns each event add or remove into a connection-point
 * subscription for the source interface.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface with a fixed GUID: calls can arrive through the vtable or by DispId, so the
    /// GUID, the DispIds and the method order have to stay as declared.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("1F6431B7-E963-4594-86FA-605BE876DDE9")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnEFTEvents {
        
        /// <summary>
        /// PreserveSig keeps each signature as written, with no failing HRESULT turned into an
        /// exception; string parameters are marshaled as BSTR.
        /// </summary>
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

    /// <summary>
    /// Each delegate's parameters mirror the interface method of the same name, including the BSTR
    /// marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_OnWarningEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string prm1);

    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProcessingDoneEventHandler();

    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProcessingFailedEventHandler([In()] int prm1, [In()] int prm2);

    [ComVisible(false)]
    public delegate void _DDgnEFTEvents_ProgressEventHandler([In()] short prm1, [In()] [MarshalAs(UnmanagedType.BStr)] string prm2);

    /// <summary>
    /// Subscribing to an event on this interface routes the handler through the provider type named
    /// here.
    /// </summary>
    [ComEventInterface(typeof(_DDgnEFTEvents), typeof(_DDgnEFTEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnEFTEvents_Event {
        
        event _DDgnEFTEvents_ProgressEventHandler Progress;
        
        event _DDgnEFTEvents_ProcessingDoneEventHandler ProcessingDone;
        
        event _DDgnEFTEvents_ProcessingFailedEventHandler ProcessingFailed;
        
        event _DDgnEFTEvents_OnWarningEventHandler OnWarning;
    }
}
