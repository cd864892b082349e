/*
 * Declares the third version of the dictation edit-control COM interface: every member of
 * IDgnDictEditAuto2 again, then text-session playback variants, a range query, session save and
 * load, and playback speed and skip calls. A ComImport interface's vtable holds only the members
 * it declares itself, so each inherited member is declared again here, in the base order, ahead of
 * the new ones. The runtime supplies each body as a COM call stub. Callers cast a server object to
 * this interface and call through vtable slots that follow declaration order.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// QueryInterface is asked for this identifier when a server object is cast to
    /// IDgnDictEditAuto3, and the cast throws if the server does not answer for it.
    /// </summary>
    [Guid("30405790-D277-11D3-A6F6-00105AC979CC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDgnDictEditAuto3 : IDgnDictEditAuto2
    {
        /// <summary>
        /// This takes the first vtable slot of this interface. Moving it or any later member shifts
        /// every following slot and routes calls to the wrong server method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Register([In] int hWndEditCtl, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnRegister();
        /// <summary>
        /// The getter and setter are two separate slots, both under DispId 5, in get-then-set
        /// order.
        /// </summary>
        [DispId(5)]
        bool Enabled { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(4)]
        int hWndEdit { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CorrectionDialog([In, MarshalAs(UnmanagedType.Struct), Optional] object Reason);
        [DispId(7)]
        bool ShowResultsBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetResultsBoxPos([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void FindNewWords([MarshalAs(UnmanagedType.Struct), Optional, In] object FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Playback([In] int Start, [In] int Length);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void PlaybackStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void PlaybackAccel();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackBrake();
        /// <summary>
        /// 0x3e8 and 0x3e9 are 1000 and 1001, the DispIds these hidden properties have in the base
        /// interface. Each getter hands back a raw IUnknown as an object.
        /// </summary>
        [DispId(0x3e8)]
        object IVoiceDictation { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x3e9)]
        object LastResults { [DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(100)]
        bool Transcribing { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// 0x65, 0x66 and 0x67 are 101, 102 and 103, so the transcription members keep their base
        /// DispIds.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscribeFile([In, MarshalAs(UnmanagedType.BStr)] string File);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TranscribeStop();
        [DispId(0x67)]
        int hWndActivate { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This is the first member new to this version, at 0x68 (104). It takes the Start and
        /// Length of Playback plus an integer Flags.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackEx([In] int Start, [In] int Length, [In] int Flags);
        /// <summary>
        /// Both arguments go by reference in and out: the caller's values are sent, and whatever
        /// the server writes replaces them.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActiveTextRangeGet([Out, In] ref int Start, [Out, In] ref int Length);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SessionSave([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike the Flags of Register, varFlags has no Optional attribute, so callers must pass a
        /// value, which is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void SessionLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Each of these four calls takes one optional VARIANT named Reserved. DispIds 0x6c, 0x6d,
        /// 110 and 0x6f are 108 through 111 in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void PlaybackSpeedUp([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackSlowDown([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void PlaybackSkipAhead([Optional, MarshalAs(UnmanagedType.Struct), In] object Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void PlaybackSkipBack([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
    }
}
