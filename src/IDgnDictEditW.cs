/*
 * Declares the current early-bound COM dictation-edit interface. Its first block repeats the older
 * method set. Later methods add extended playback, the active text range, session save, load and
 * storage serialization, recognition mode, and quick-correct lists. It derives from
 * IDgnDictEditObsolete4W but still lists its full method set itself, because the runtime does not
 * lay out inherited members in a ComImport interface's vtable, so slot order is fixed by the order
 * written here. Strings are UTF-16, and failing HRESULTs become exceptions.
 */
namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IDgnDictEditW Interface
    /// </summary>
    [Guid("20c8ad13-620f-11d5-a763-444553544200")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    [ComImport()]
    public interface IDgnDictEditW : IDgnDictEditObsolete4W
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In] uint dwFlags, [In] ref System.Guid riid, [In, MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnabledGet([In, Out] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnabledSet([In] int bValue);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindNewWords([In, MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Playback([In] uint dwStart, [In] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LastResultsGet([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribingGet([In, Out] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribeFile([In, MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HwndActivateGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HwndActivateSet([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackEx([In] uint dwStart, [In] uint dwLength, [In] uint dwFlags);
        
        /// <summary>
        /// Both values are in/out by reference, so the start and length written by the native side
        /// land directly in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveTextRangeGet([In, Out] ref uint pdwStart, [In, Out] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SessionSave([In, MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SessionLoad([In, MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In] uint dwFlags);
        
        /// <summary>
        /// The reserved argument must still be supplied, because this vtable signature has no
        /// optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackSpeedUp([In] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackSlowDown([In] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackSkipAhead([In] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackSkipBack([In] uint dwReserved);
        
        /// <summary>
        /// Here bGlobal is an int flag, unlike the bool used by RecognitionModeSet in
        /// IDgnEditDictation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecognitionModeSet([In, MarshalAs(UnmanagedType.LPWStr)] string pszMode, [In] int bGlobal);
        
        /// <summary>
        /// The storage is handed over as a COM interface pointer that the caller supplies.
        /// SessionDeserialize takes the same kind of pointer plus a flags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SessionSerialize([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SessionDeserialize([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In] uint dwFlags);
        
        /// <summary>
        /// ppChoices is an IntPtr passed by value, so the caller must supply memory that can
        /// receive the pointer the native side writes there. The size comes back separately through
        /// pdwSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChoicesGet([In] uint dwMaxChoices, [Out] IntPtr ppChoices, out uint pdwSize);
        
        /// <summary>
        /// pszChoices is a reference to a single UInt16, so passing the first element of a ushort
        /// buffer by ref gives the native side the address of the whole buffer, with dwSize passed
        /// alongside it. The parent window is a plain int, and the rectangle is four separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuickCorrectList([In] uint dwNumChoices, [In] ref System.UInt16 pszChoices, [In] uint dwSize, [In] int hWndParent, [In] uint dwFlags, [In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuickCorrectListHide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuickCorrect([In, MarshalAs(UnmanagedType.LPWStr)] string pszCorrectedText);
    }
}
