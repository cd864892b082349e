/*
 * Declares the voice-command source interface that the server calls, the delegate types handlers
 * use, and the _Event interface whose ComEventInterface attribute pairs that source interface with
 * _DDgnVCmdEvents_EventProvider, which turns += and -= into advise and unadvise calls.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("9FA21240-8C71-11D1-A4AF-00A024A3A678")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DDgnVCmdEvents {
        
        /// <summary>
        /// DispId numbers 1 to 3 identify each method when the server calls through IDispatch, and
        /// every parameter is both in and out, so a sink's writes reach the server.
        /// </summary>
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

    /// <summary>
    /// Parameters are matched by position, so ID and Aborted receive the interface's action and
    /// success values; ComVisible(false) keeps these delegates out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_ActionCompleteEventHandler([In()] [Out()] ref int ID, [In()] [Out()] ref bool Aborted);

    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_CommandOtherEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string source, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string target);

    [ComVisible(false)]
    public delegate void _DDgnVCmdEvents_CommandRecognizeEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string command, [In()] [Out()] ref int flags, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string rule, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DgnStrings results);

    /// <summary>
    /// The attribute names the provider type that is created when code adds or removes a handler on
    /// this interface; that provider supplies add_ and remove_ methods named after each event.
    /// </summary>
    [ComEventInterface(typeof(_DDgnVCmdEvents), typeof(_DDgnVCmdEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DDgnVCmdEvents_Event {
        
        event _DDgnVCmdEvents_CommandRecognizeEventHandler CommandRecognize;
        
        event _DDgnVCmdEvents_CommandOtherEventHandler CommandOther;
        
        event _DDgnVCmdEvents_ActionCompleteEventHandler ActionComplete;
    }
}
