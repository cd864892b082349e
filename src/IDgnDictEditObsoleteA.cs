/*
 * Declares the vtable of an early-bound COM interface for attaching an edit window to dictation,
 * switching it and its results box on and off, playing back and transcribing audio, and fetching
 * the last results, with strings passed as ANSI. Each call goes through the slot given by the
 * method's position here, so reordering or removing members sends calls to the wrong native
 * method. Every method returns void, so a failing HRESULT is thrown as a managed exception instead
 * of being returned.
 */
namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IDgnDictEditObsoleteA Interface
    /// </summary>
    [Guid("bbb2eef0-f0eb-11d2-99eb-00105ac97946")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    [ComImport()]
    public interface IDgnDictEditObsoleteA
    {
        /// <summary>
        /// The window handle and the interface ID are passed by reference as pointers. The sink is
        /// marshaled as a bare IUnknown, so the native side reaches its other interfaces only
        /// through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In] uint dwFlags, [In] ref System.Guid riid, [In, MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnabledGet([In, Out] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnabledSet([In] int bValue);
        
        /// <summary>
        /// The IntPtr is itself the out-pointer and is passed by value. The caller must point it at
        /// memory that can take a handle and read the result from there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HwndEditGet([In, Out] [ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);
        
        /// <summary>
        /// CorrectionDialog is a public method of type void.
        /// </summary>
        /// <param name="dwReason">[in] parameter is of type uint</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CorrectionDialog([In] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowResultsBoxGet([In, Out] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowResultsBoxSet([In] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResultsBoxPosSet([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);
        
        /// <summary>
        /// LPStr converts the path to the ANSI code page, so characters outside that code page do
        /// not reach the native side intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindNewWords([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Playback([In] uint dwStart, [In] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackBrake();
        
        /// <summary>
        /// The returned pointer arrives as a runtime-callable wrapper typed as object, and the
        /// caller must cast it to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LastResultsGet([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribingGet([In, Out] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribeFile([In, MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HwndActivateGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);
        
        /// <summary>
        /// HwndActivateSet is a public method of type void.
        /// </summary>
        /// <param name="hWnd">[in] parameter is of type wireHWND*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HwndActivateSet([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
    }
}
