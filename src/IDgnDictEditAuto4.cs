/*
 * Declares the fourth version of the dictation edit-control COM interface, which repeats every
 * member of IDgnDictEditAuto3 with the same DispIds and then appends RecognitionModeSet. The
 * repeated declarations give this interface its own complete vtable, since a ComImport interface
 * takes no slots from the interfaces it extends. Code that needs only older members can keep using
 * the base interfaces. Code calling RecognitionModeSet must first cast the server object to this
 * interface.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is the interface identifier sent to QueryInterface when a server object is cast to
    /// IDgnDictEditAuto4.
    /// </summary>
    [Guid("10BB8C57-A6B6-11D4-A973-00105A08F708")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDgnDictEditAuto4 : IDgnDictEditAuto3
    {
        /// <summary>
        /// Member order here must match IDgnDictEditAuto3 exactly, because slots follow declaration
        /// order. The order of attributes inside the brackets does not matter.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Register([In] int hWndEditCtl, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterName([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void UnRegister();
        [DispId(5)]
        bool Enabled { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The edit control's handle is read back as a 32-bit int, and there is no setter; the
        /// handle comes from Register.
        /// </summary>
        [DispId(4)]
        int hWndEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void CorrectionDialog([Optional, In, MarshalAs(UnmanagedType.Struct)] object Reason);
        [DispId(7)]
        bool ShowResultsBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SetResultsBoxPos([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindNewWords([MarshalAs(UnmanagedType.Struct), In, Optional] object FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Playback([In] int Start, [In] int Length);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void PlaybackStop();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackAccel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void PlaybackBrake();
        /// <summary>
        /// DispIds 0x3e8 and 0x3e9 are 1000 and 1001, the same as in the earlier versions.
        /// </summary>
        [DispId(0x3e8)]
        object IVoiceDictation { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x3e9)]
        object LastResults { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(100)]
        bool Transcribing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] get; }
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscribeFile([MarshalAs(UnmanagedType.BStr), In] string File);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscribeStop();
        /// <summary>
        /// Both getter and setter exist here, unlike hWndEdit, so this handle can be written
        /// independently of registration.
        /// </summary>
        [DispId(0x67)]
        int hWndActivate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// PlaybackEx through PlaybackSkipBack repeat the version-three additions at DispIds 104 to
        /// 111, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        void PlaybackEx([In] int Start, [In] int Length, [In] int Flags);
        /// <summary>
        /// The server reads Start and Length and can overwrite both, since they pass by reference
        /// in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        void ActiveTextRangeGet([In] [Out] ref int Start, [In] [Out] ref int Length);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SessionSave([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// varFlags is required here too; only the four Reserved parameters that follow are
        /// optional.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SessionLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackSpeedUp([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackSlowDown([Optional, In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void PlaybackSkipAhead([Optional, MarshalAs(UnmanagedType.Struct), In] object Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void PlaybackSkipBack([MarshalAs(UnmanagedType.Struct), In, Optional] object Reserved);
        /// <summary>
        /// This is the only member new to this version, at 0x70 (112), placed last so that every
        /// inherited slot keeps its position. Mode crosses as a BSTR, and Global is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        void RecognitionModeSet([MarshalAs(UnmanagedType.BStr), In] string Mode, [In] bool Global);
    }
}
