/*
 * Declares the ANSI, IUnknown-based COM interface of the dictation edit object that builds on
 * IDgnDictEditObsolete3A by adding session transfer through a storage interface. Only vtable
 * position binds a call: slots 0-2 are IUnknown, the 29 members carried over from 3A fill 3 to 31,
 * SessionSerialize takes 32 and SessionDeserialize 33. Strings cross as null-terminated ANSI text.
 * Because no member sets PreserveSig, each failing HRESULT is raised as an exception.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("55A85A51-B642-11D4-A723-00105AC979CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDgnDictEditObsolete4A : IDgnDictEditObsolete3A {
        
        /// <summary>
        /// The runtime lays out this vtable only from members declared here, which is why the
        /// inherited methods are listed again. Register stays at slot 3 and takes the window handle
        /// by reference in its wire form plus a bare IUnknown sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [System.Runtime.InteropServices.In()] uint dwFlags, [System.Runtime.InteropServices.In()] ref System.Guid riid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnRegister();
        
        /// <summary>
        /// Each member returns void, so the value comes back through a ref int that is copied in
        /// and out; the variable must be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnabledGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pbValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnabledSet([System.Runtime.InteropServices.In()] int bValue);
        
        /// <summary>
        /// The IntPtr is passed by value as an address; the handle is written to the memory behind
        /// it, which the caller allocates and reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HwndEditGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CorrectionDialog([System.Runtime.InteropServices.In()] uint dwReason);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowResultsBoxGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pbShow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowResultsBoxSet([System.Runtime.InteropServices.In()] int bShow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResultsBoxPosSet([System.Runtime.InteropServices.In()] int lLeft, [System.Runtime.InteropServices.In()] int lTop, [System.Runtime.InteropServices.In()] int lRight, [System.Runtime.InteropServices.In()] int lBottom);
        
        /// <summary>
        /// LPStr converts the managed string to the current ANSI code page, so characters outside
        /// that code page cannot reach the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindNewWords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// Start and length are unsigned. Casting a negative int unchecked, such as -1, yields
        /// 4294967295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Playback([System.Runtime.InteropServices.In()] uint dwStart, [System.Runtime.InteropServices.In()] uint dwLength);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackStop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackAccel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackBrake();
        
        /// <summary>
        /// The ref object carries an IUnknown pointer both in and out, so after the call the
        /// variable holds whatever the object put there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LastResultsGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// The transcribing state is returned as a raw int copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranscribingGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pbTranscribing);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranscribeFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pszFile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranscribeStop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HwndActivateGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        /// <summary>
        /// The handle goes by reference as a _RemotableHandle, while the matching getter writes
        /// through a raw IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HwndActivateSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackEx([System.Runtime.InteropServices.In()] uint dwStart, [System.Runtime.InteropServices.In()] uint dwLength, [System.Runtime.InteropServices.In()] uint dwFlags);
        
        /// <summary>
        /// Start and length are copied in and back out as unsigned values read from the caller's
        /// own variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActiveTextRangeGet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref uint pdwStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref uint pdwLength);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SessionSave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// The file name is converted to ANSI, and dwFlags passes through unchanged as a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SessionLoad([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pszFilename, [System.Runtime.InteropServices.In()] uint dwFlags);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackSpeedUp([System.Runtime.InteropServices.In()] uint dwReserved);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackSlowDown([System.Runtime.InteropServices.In()] uint dwReserved);
        
        /// <summary>
        /// dwReserved is an ordinary uint; nothing in the declaration restricts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackSkipAhead([System.Runtime.InteropServices.In()] uint dwReserved);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaybackSkipBack([System.Runtime.InteropServices.In()] uint dwReserved);
        
        /// <summary>
        /// This member holds slot 31, the same slot it holds in 3A; bGlobal is a raw int, so a bool
        /// needs an explicit 0 or 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecognitionModeSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pszMode, [System.Runtime.InteropServices.In()] int bGlobal);

        /// <summary>
        /// SessionSerialize occupies slot 32. The storage argument is marshaled as a pointer to its
        /// declared interface rather than as a bare IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SessionSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage pIStorage);
        
        /// <summary>
        /// SessionDeserialize occupies slot 33, the last slot. It takes the same kind of storage
        /// pointer plus a uint of flags that is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SessionDeserialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage pIStorage, [System.Runtime.InteropServices.In()] uint dwFlags);
    }
}
