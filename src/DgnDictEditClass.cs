/*
 * Lets managed code drive a COM dictation-edit object. Constructing DgnDictEditClass with new has
 * the runtime create the registered COM class, and every member here is a bodiless extern that the
 * runtime forwards to that object, so all state lives on the COM side. The same operations recur
 * once per interface the object offers. They differ in string encoding (BSTR, ANSI or UTF-16), in
 * how window handles and booleans travel, and in which members each interface carries. Public
 * members answer calls on a class-typed reference; explicitly implemented ones are reached only
 * after casting to their interface, which makes the runtime call QueryInterface.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("8D5CCCD6-C981-41EB-8B77-56D75960659F")]
    [CoClass(typeof(DgnDictEditClass))]
    public interface DgnDictEdit : IDgnEditDictation, _DDgnDictEditEvents_Event {
    }
    
    /// <summary>
    /// ComImport together with this Guid turns new DgnDictEditClass() into COM activation of the
    /// class registered under that identifier, not a managed allocation; when no such class is
    /// registered, the constructor throws a COMException. FCanCreate marks the class as creatable.
    /// What comes back is a runtime callable wrapper, and the COM object behind it stays alive
    /// until the wrapper is collected or released with Marshal.ReleaseComObject or
    /// Marshal.FinalReleaseComObject.
    /// </summary>
    [ComImport()]
    [Guid("E4BF99E2-5C60-11D1-A498-00A024A3A678")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Interop.DNSSDK._DDgnDictEditEvents\0\0")]
    public class DgnDictEditClass : IDgnEditDictation, DgnDictEdit, _DDgnDictEditEvents_Event, IDgnDictEditAuto6, IDgnDictEditAuto5, IDgnDictEditAuto4, IDgnDictEditAuto3, IDgnDictEditAuto2, IDgnDictEditAuto, IDgnDictEditA, IDgnDictEditW, IDgnDictEditObsolete4A, IDgnDictEditObsolete4W, IDgnDictEditObsolete3A, IDgnDictEditObsolete3W, IDgnDictEditObsolete2A, IDgnDictEditObsolete2W, IDgnDictEditObsoleteA, IDgnDictEditObsoleteW {
        
        /// <summary>
        /// Attaches by a window handle passed as a 32-bit int, not an IntPtr; a handle held as
        /// IntPtr must be narrowed, for example with ToInt32, which throws OverflowException when
        /// the value does not fit. Flags travels as a VARIANT; a C# caller that omits it gets
        /// Type.Missing inserted by the compiler, which the marshaler sends as VT_ERROR carrying
        /// DISP_E_PARAMNOTFOUND, not as an empty value. No member here uses PreserveSig, so a
        /// failing HRESULT is thrown as an exception instead of returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Takes the same optional Flags VARIANT as Register but names its target with a BSTR
        /// string instead of a window handle. The wrapper records neither kind of registration, so
        /// what UnRegister later undoes, and whether registering twice is accepted, is decided by
        /// the COM object alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Nothing on the managed side pairs this call with an earlier Register or RegisterName, so
        /// calling it twice or before any registration is either accepted or refused by the COM
        /// object, a refusal arriving as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UnRegister();
        
        /// <summary>
        /// Overloads the raw CorrectionDialog(uint), and C# picks by argument type.
        /// CorrectionDialog() binds here and sends Type.Missing, and so does an object argument.
        /// CorrectionDialog(2) binds to the uint version instead, because the constant 2 converts
        /// implicitly to uint and that conversion counts as better than boxing to object. To send a
        /// number through this VARIANT overload, cast it, as in CorrectionDialog((object)2), which
        /// arrives as a VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        /// <summary>
        /// The four ints travel unchanged in left, top, right, bottom order, with no check that
        /// right exceeds left. ResultsBoxPosSet on the raw interfaces has the same four-int shape
        /// under a different name, which is why both can be public members without clashing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// Because of overloading with the raw FindNewWords(string), a call such as
        /// FindNewWords("words.txt") binds to that ANSI overload, since string is an exact match
        /// and object is not. Only FindNewWords(), which sends Type.Missing, or an argument typed
        /// as object, as in FindNewWords((object)path), reaches this VARIANT version, where the
        /// string arrives as a VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        /// <summary>
        /// Start and Length go out as signed 32-bit values with no range check. Calls with int
        /// literals or int variables bind here even though Playback(uint, uint) also accepts
        /// non-negative constants, because an identity conversion beats the constant conversion.
        /// Variables typed uint bind only to the raw overload, since uint never converts to int
        /// implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Playback([In()] int Start, [In()] int Length);
        
        /// <summary>
        /// With no parameters, PlaybackStop has the same C# signature on every interface that
        /// declares it. This public member therefore answers class-typed calls, and each
        /// interface's explicit PlaybackStop below runs through that interface's own pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PlaybackStop();
        
        /// <summary>
        /// Like PlaybackStop, PlaybackAccel and PlaybackBrake take and return nothing, so the only
        /// feedback a caller receives is the exception raised for a failing HRESULT; the wrapper
        /// tracks no playback speed of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void PlaybackBrake();
        
        /// <summary>
        /// The file path is marshaled as a BSTR. The ANSI and UTF-16 TranscribeFile members of
        /// IDgnDictEditA, IDgnDictEditW and the other raw interfaces share the C# signature
        /// TranscribeFile(string), so they can only be explicit, and a call on a class-typed
        /// reference always lands on this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        /// <summary>
        /// The wrapper keeps no transcription flag of its own. The Transcribing property on the
        /// IDgnDictEditAuto2 to IDgnDictEditAuto6 interfaces and TranscribingGet on the raw ones
        /// are the members that read that state back from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void TranscribeStop();
        
        /// <summary>
        /// Overload choice follows C# conversion rules. PlaybackEx(0, 10, 0) binds here because int
        /// literals match exactly. PlaybackEx(0, len, 0) with len declared uint binds to the uint
        /// overload, since uint cannot convert to int implicitly and the two literal zeros convert
        /// to uint as non-negative constants. Flags is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void PlaybackEx([In()] int Start, [In()] int Length, [In()] int Flags);
        
        /// <summary>
        /// Both arguments are [In, Out] refs, so C# requires them assigned before the call; their
        /// current values are sent in and then overwritten with what the COM object returns. The
        /// overload is fixed by the variables' declared types: two int variables reach this member,
        /// two uint variables reach the raw ActiveTextRangeGet, and a mix matches neither and does
        /// not compile. The pair has the same int shape as Playback's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void ActiveTextRangeGet([In()] [Out()] ref int Start, [In()] [Out()] ref int Length);
        
        /// <summary>
        /// Saves by file name, marshaled as a BSTR. SessionSerialize on the raw interfaces is the
        /// counterpart that takes a caller-supplied IStorage instead of a path. The ANSI and UTF-16
        /// SessionSave members share this C# signature, so a class-typed call always reaches this
        /// BSTR one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void SessionSave([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// varFlags has no Optional marking, so it must always be passed. Because the raw
        /// SessionLoad(string, uint) also exists, SessionLoad(path, 0) binds to that ANSI version,
        /// since converting the literal 0 to uint is preferred over boxing. To reach this BSTR
        /// overload, pass an object, as in SessionLoad(path, (object)0), or an int variable, which
        /// cannot convert to uint implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void SessionLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// PlaybackSpeedUp() binds here and sends Type.Missing for Reserved. PlaybackSpeedUp(0)
        /// binds to the raw PlaybackSpeedUp(uint) instead, because the constant 0 converts to uint
        /// and that beats boxing. An int variable, which has no implicit conversion to uint, comes
        /// back here and is sent as a boxed VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void PlaybackSpeedUp([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// PlaybackSlowDown, PlaybackSkipAhead and PlaybackSkipBack follow the same pattern as
        /// PlaybackSpeedUp. Each has an optional VARIANT here and a uint overload on the raw
        /// interfaces, so an empty call or an object argument reaches these, and a non-negative
        /// integer constant reaches the uint ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern void PlaybackSlowDown([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void PlaybackSkipAhead([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void PlaybackSkipBack([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// Global is a C# bool, which the COM marshaler sends as a VARIANT_BOOL by default, so true
        /// arrives as -1 and false as 0. The raw RecognitionModeSet takes int bGlobal instead, so
        /// RecognitionModeSet(mode, true) binds here while RecognitionModeSet(mode, 1) binds to the
        /// ANSI overload. get_RecognitionMode and set_RecognitionMode below take the same two
        /// values with Global first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void RecognitionModeSet([In()] [MarshalAs(UnmanagedType.BStr)] string Mode, [In()] bool Global);
        
        /// <summary>
        /// Choices is a DgnStrings interface reference marked [In, Out], but since it is not passed
        /// by ref the caller's variable cannot be replaced; only the object it points to can
        /// change. Flags is a required VARIANT, so a value must always be supplied, for example
        /// (object)0, which is sent as VT_I4. The window and the four coordinates are plain ints.
        /// The raw overloads take a byte or ushort buffer by ref in place of Choices, so the
        /// argument types alone select the version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void QuickCorrectList([In()] int NumChoices, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Choices, [In()] int hWndParent, [In()] [MarshalAs(UnmanagedType.Struct)] object Flags, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// Takes nothing, so it cannot name a particular list. The wrapper does not track whether
        /// QuickCorrectList is showing one, and a call with none shown is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void QuickCorrectListHide();
        
        /// <summary>
        /// The corrected text goes as a BSTR. The ANSI and UTF-16 QuickCorrect members of
        /// IDgnDictEditA and IDgnDictEditW share the C# signature QuickCorrect(string), so they are
        /// explicit and reachable only through those interface types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void QuickCorrect([In()] [MarshalAs(UnmanagedType.BStr)] string CorrectedText);
        
        /// <summary>
        /// Both names are marshaled as BSTRs and passed in the order given, WavFileName first and
        /// then OutputFileName. Swapping them still compiles, since both are strings, so argument
        /// order is the only guard. Of the explicit blocks, only IDgnDictEditAuto6 lists this
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern void TranscribeFileToFile([In()] [MarshalAs(UnmanagedType.BStr)] string WavFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// get_Option and set_Option share DispId 119, the pattern a dispatch property uses for its
        /// get and put accessors; they are written as two methods because C# cannot declare a named
        /// property that takes an argument. The enum Option is marshaled as its underlying integer.
        /// The result arrives as a VARIANT converted to object, so the caller must unbox to
        /// whatever the COM object put there: a VT_I4 becomes a boxed int, a VT_BOOL a boxed bool,
        /// and a VT_BSTR a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Option([In()] DgnDictationOptionConstants Option);
        
        /// <summary>
        /// Value is sent as a VARIANT built from the boxed object's runtime type: a boxed int
        /// becomes VT_I4, a bool VT_BOOL, a string VT_BSTR and null VT_EMPTY. The same Option value
        /// reads back through get_Option under the same dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void set_Option([In()] DgnDictationOptionConstants Option, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Both arguments are optional VARIANTs. SnapshotSave() passes Type.Missing for each, which
        /// arrives as VT_ERROR with DISP_E_PARAMNOTFOUND, whereas passing null sends VT_EMPTY, so
        /// omitting an argument and passing null are not the same to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern void SnapshotSave([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object IndexedFileName, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object WaveFileName);
        
        /// <summary>
        /// Takes and returns nothing. Because the wrapper caches no state, there is nothing on the
        /// managed side for a reset to clear, and everything it affects belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Shares DispId 123 with set_RecognitionMode, forming one dispatch property indexed by
        /// Global. The parameter orders differ: the getter takes Global alone, set_RecognitionMode
        /// takes Global then Mode, and RecognitionModeSet takes Mode then Global. Because the two
        /// types differ, a swapped call fails to compile instead of misbehaving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RecognitionMode([In()] bool Global);
        
        /// <summary>
        /// The setter's value comes last, after the index, matching the dispatch convention for a
        /// property put; Global is again marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern void set_RecognitionMode([In()] bool Global, [In()] [MarshalAs(UnmanagedType.BStr)] string Mode);
        
        /// <summary>
        /// From here to the IDgnDictEditAuto5 block come the explicit IDgnDictEditAuto6 members.
        /// They are reached by casting, as in ((IDgnDictEditAuto6)d).IVoiceDictation, which makes
        /// the runtime query the COM object for that interface. IVoiceDictation is returned as a
        /// raw IUnknown wrapped in an object, so it must itself be cast to a usable interface.
        /// FHidden only hides the member from type-library browsers and does not restrict calls.
        /// </summary>
        extern object IDgnDictEditAuto6.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Takes the same pair of int refs as the public ActiveTextRangeGet and follows the same
        /// in-and-out rule, but the call goes through the IDgnDictEditAuto6 pointer obtained by the
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.ActiveTextRangeGet([In()] [Out()] ref int Start, [In()] [Out()] ref int Length);
        
        /// <summary>
        /// LastResults returns an untyped IUnknown, while LastResult further down in this block
        /// returns an IDgnResult reference. Only IDgnDictEditAuto6 has the typed form; the other
        /// automation blocks offer LastResults alone.
        /// </summary>
        extern object IDgnDictEditAuto6.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The position of an explicit implementation inside a ComImport class has no effect on
        /// which COM slot it calls, because the interface declaration alone fixes that.
        /// RecognitionModeSet sitting in a different place in each block therefore changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.BStr)] string Mode, [In()] bool Global);
        
        /// <summary>
        /// The public Register(int, object) has this same C# signature, so this version can exist
        /// only as an explicit implementation, and it is the one used for calls made through an
        /// IDgnDictEditAuto6 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackEx([In()] int Start, [In()] int Length, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.SessionSave([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.SessionLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackSpeedUp([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackSlowDown([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackSkipAhead([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.PlaybackSkipBack([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// Enabled is a bool property marshaled as VARIANT_BOOL; the raw interfaces expose the same
        /// setting as EnabledGet and EnabledSet with an int. The setter and getter call separate
        /// COM methods, so a read right after a write returns whatever the COM object reports, not
        /// a value cached here.
        /// </summary>
        extern bool IDgnDictEditAuto6.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only and typed int; there is no setter here, and the window is supplied through
        /// Register instead. The raw HwndEditGet returns the handle through a caller-supplied
        /// address instead of as a return value.
        /// </summary>
        extern int IDgnDictEditAuto6.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool travels as a VARIANT_BOOL; the raw interfaces split this property into
        /// ShowResultsBoxGet and ShowResultsBoxSet, which take an int.
        /// </summary>
        extern bool IDgnDictEditAuto6.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.TranscribeStop();
        
        /// <summary>
        /// Getter only, so transcription state can be read through this interface but not set;
        /// TranscribeFile and TranscribeStop are the members that act on it.
        /// </summary>
        extern bool IDgnDictEditAuto6.Transcribing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The window handle here is an int in both directions. The raw HwndActivateSet instead
        /// takes a _RemotableHandle by reference, and HwndActivateGet writes through a
        /// caller-supplied address.
        /// </summary>
        extern int IDgnDictEditAuto6.hWndActivate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as IDgnResult, so the returned wrapper is already usable through that interface
        /// without the extra cast the IUnknown from LastResults needs. No other explicit block in
        /// this class declares it.
        /// </summary>
        extern IDgnResult IDgnDictEditAuto6.LastResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// An explicit interface indexer, so it is written ((IDgnDictEditAuto6)d)[maxChoices]; a
        /// class-typed reference cannot index at all. The raw ChoicesGet takes the same kind of
        /// limit as a uint. The DgnStrings returned here is the same type that QuickCorrectList's
        /// Choices parameter takes.
        /// </summary>
        extern DgnStrings IDgnDictEditAuto6.this[[In()] int MaxChoices] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same argument list as the public QuickCorrectList, including the required Flags VARIANT,
        /// but dispatched through IDgnDictEditAuto6. The DgnStrings reference keeps its [In, Out]
        /// marking, so changes appear only inside the referenced object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.QuickCorrectList([In()] int NumChoices, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Choices, [In()] int hWndParent, [In()] [MarshalAs(UnmanagedType.Struct)] object Flags, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.QuickCorrectListHide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.QuickCorrect([In()] [MarshalAs(UnmanagedType.BStr)] string CorrectedText);
        
        /// <summary>
        /// IDgnDictEditAuto6 is the only explicit block with this member; a reference cast to
        /// IDgnDictEditAuto5 or a lower-numbered automation interface exposes no
        /// TranscribeFileToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto6.TranscribeFileToFile([In()] [MarshalAs(UnmanagedType.BStr)] string WavFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// The IDgnDictEditAuto5 block starts here. Its explicit members match IDgnDictEditAuto6's
        /// except that LastResult and TranscribeFileToFile are absent, so code that needs either
        /// must cast to IDgnDictEditAuto6 instead.
        /// </summary>
        extern object IDgnDictEditAuto5.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.ActiveTextRangeGet([In()] [Out()] ref int Start, [In()] [Out()] ref int Length);
        
        extern object IDgnDictEditAuto5.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.BStr)] string Mode, [In()] bool Global);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackEx([In()] int Start, [In()] int Length, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.SessionSave([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.SessionLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackSpeedUp([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackSlowDown([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackSkipAhead([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.PlaybackSkipBack([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        extern bool IDgnDictEditAuto5.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto5.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto5.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.TranscribeStop();
        
        extern bool IDgnDictEditAuto5.Transcribing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto5.hWndActivate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameterized read as the IDgnDictEditAuto6 indexer, written
        /// ((IDgnDictEditAuto5)d)[n]. Because both indexers are explicit, neither can be reached
        /// without the matching cast.
        /// </summary>
        extern DgnStrings IDgnDictEditAuto5.this[[In()] int MaxChoices] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Flags here is also a required VARIANT. Passing a C# int such as 0 boxes it and sends
        /// VT_I4, while passing null sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.QuickCorrectList([In()] int NumChoices, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] DgnStrings Choices, [In()] int hWndParent, [In()] [MarshalAs(UnmanagedType.Struct)] object Flags, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.QuickCorrectListHide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto5.QuickCorrect([In()] [MarshalAs(UnmanagedType.BStr)] string CorrectedText);
        
        /// <summary>
        /// The IDgnDictEditAuto4 block drops the quick-correction members of IDgnDictEditAuto5: it
        /// has no indexer, QuickCorrectList, QuickCorrectListHide or QuickCorrect. Its members are
        /// written in a different order from the blocks above, which affects nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackEx([In()] int Start, [In()] int Length, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.SessionSave([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.SessionLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackSpeedUp([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackSlowDown([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackSkipAhead([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.PlaybackSkipBack([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// This is the smallest automation block that lists RecognitionModeSet; the
        /// IDgnDictEditAuto3, IDgnDictEditAuto2 and IDgnDictEditAuto blocks below have no explicit
        /// version of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.BStr)] string Mode, [In()] bool Global);
        
        extern bool IDgnDictEditAuto4.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto4.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto4.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.TranscribeStop();
        
        extern bool IDgnDictEditAuto4.Transcribing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto4.hWndActivate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As in every automation block, IVoiceDictation and LastResults return plain IUnknown
        /// objects marked FHidden. The caller casts them, and each cast is another QueryInterface
        /// on the returned object.
        /// </summary>
        extern object IDgnDictEditAuto4.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto4.ActiveTextRangeGet([In()] [Out()] ref int Start, [In()] [Out()] ref int Length);
        
        extern object IDgnDictEditAuto4.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The IDgnDictEditAuto3 block matches IDgnDictEditAuto4 except for RecognitionModeSet,
        /// which it does not list. It still has PlaybackEx, ActiveTextRangeGet, SessionSave,
        /// SessionLoad and the four playback speed and skip members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.TranscribeStop();
        
        /// <summary>
        /// PlaybackEx here keeps the int parameters of the public overload, not the uint ones of
        /// the raw interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackEx([In()] int Start, [In()] int Length, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.ActiveTextRangeGet([In()] [Out()] ref int Start, [In()] [Out()] ref int Length);
        
        /// <summary>
        /// SessionSave and SessionLoad here keep BSTR file names and a required VARIANT flags
        /// value, identical to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.SessionSave([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.SessionLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackSpeedUp([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackSlowDown([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackSkipAhead([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto3.PlaybackSkipBack([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        
        extern bool IDgnDictEditAuto3.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto3.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto3.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto3.Transcribing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto3.hWndActivate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IDgnDictEditAuto3.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        extern object IDgnDictEditAuto3.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Compared with IDgnDictEditAuto3, the IDgnDictEditAuto2 block drops PlaybackEx,
        /// ActiveTextRangeGet, SessionSave, SessionLoad, PlaybackSpeedUp, PlaybackSlowDown,
        /// PlaybackSkipAhead and PlaybackSkipBack. It keeps registration, correction, basic
        /// playback, transcription and the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.PlaybackBrake();
        
        /// <summary>
        /// This is the smallest automation block with TranscribeFile and TranscribeStop; the
        /// IDgnDictEditAuto block below has neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.TranscribeFile([In()] [MarshalAs(UnmanagedType.BStr)] string File);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto2.TranscribeStop();
        
        extern bool IDgnDictEditAuto2.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto2.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto2.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto2.Transcribing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// hWndActivate here is read and written as an int, just as in the larger blocks.
        /// </summary>
        extern int IDgnDictEditAuto2.hWndActivate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IDgnDictEditAuto2.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        extern object IDgnDictEditAuto2.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The IDgnDictEditAuto block is the smallest automation set. It holds registration,
        /// CorrectionDialog, SetResultsBoxPos, FindNewWords, Playback with its stop and speed
        /// controls, the Enabled, hWndEdit and ShowResultsBox properties, and the hidden IUnknown
        /// getters. It has no transcription members and no hWndActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.Register([In()] int hWndEditCtl, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.RegisterName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.CorrectionDialog([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.FindNewWords([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.Playback([In()] int Start, [In()] int Length);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditAuto.PlaybackBrake();
        
        /// <summary>
        /// Enabled keeps the same VARIANT_BOOL property shape in every automation block, from
        /// IDgnDictEditAuto through IDgnDictEditAuto6.
        /// </summary>
        extern bool IDgnDictEditAuto.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDgnDictEditAuto.hWndEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IDgnDictEditAuto.ShowResultsBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IDgnDictEditAuto.IVoiceDictation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        extern object IDgnDictEditAuto.LastResults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Public form of the raw Register. The window goes as a _RemotableHandle by reference,
        /// dwFlags as uint, riid as a Guid passed by reference and therefore held in a variable,
        /// and the notify sink as IUnknown. A managed object passed as the sink is exposed to COM
        /// through a COM callable wrapper, so QueryInterface on it succeeds only for interfaces
        /// that object implements and exposes to COM. It overloads Register(int, object) by
        /// parameter count and implicitly serves IDgnDictEditA, because the other raw interfaces
        /// implement Register explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        /// <summary>
        /// From here to the IDgnDictEditW block come the IDgnDictEditA members. String parameters
        /// are marshaled as LPStr and converted to the system ANSI code page. With default best-fit
        /// mapping, characters the code page lacks become a near match or '?', so a path with CJK
        /// characters under a Western code page does not arrive intact. Members are public where no
        /// public member already has their C# signature and explicit otherwise, as UnRegister is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.UnRegister();
        
        /// <summary>
        /// Returns the flag through an int ref instead of a bool, so no VARIANT_BOOL or BOOL
        /// conversion happens and the caller compares the int itself. Being public, it implicitly
        /// implements EnabledGet for IDgnDictEditA, while IDgnDictEditW and the
        /// IDgnDictEditObsolete interfaces get explicit versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnabledGet([In()] [Out()] ref int pbValue);
        
        /// <summary>
        /// Takes an int instead of a bool, so a caller holding a bool converts it explicitly, for
        /// example value ? 1 : 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnabledSet([In()] int bValue);
        
        /// <summary>
        /// phWnd is an IntPtr passed by value, so its [In, Out] marking cannot change the caller's
        /// variable. Whatever the COM object returns lands only in the memory at that address,
        /// which the caller must allocate beforehand, for example with Marshal.AllocHGlobal, then
        /// read back after the call and free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        /// <summary>
        /// The reason is a uint, so a non-negative int constant binds here instead of to the
        /// VARIANT overload. A negative value must be cast explicitly, as in unchecked((uint)-1),
        /// which gives 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CorrectionDialog([In()] uint dwReason);
        
        /// <summary>
        /// The show flag returns as an int in the same in-and-out way as EnabledGet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        /// <summary>
        /// Takes an int like EnabledSet; no bool conversion happens in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowResultsBoxSet([In()] int bShow);
        
        /// <summary>
        /// Same four signed ints, in the same order as SetResultsBoxPos, under the name the raw
        /// interfaces use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        /// <summary>
        /// A string argument binds here instead of to the VARIANT FindNewWords, so a plain C# call
        /// with a path goes through IDgnDictEditA and is narrowed to the ANSI code page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindNewWords([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// Start and length are uint here. This overload is picked only when uint-typed values are
        /// passed, since int variables stay with Playback(int, int).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.PlaybackBrake();
        
        /// <summary>
        /// The result comes back through an object ref marshaled as IUnknown. Because the ref is
        /// also [In], its current value is sent too: a non-null object would go to COM as an
        /// IUnknown, while null is sent as a null pointer. After the call the variable holds a
        /// runtime callable wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// TranscribingGet returns through an int ref, like EnabledGet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        /// <summary>
        /// The public TranscribeFile(string) already holds this C# signature, so the ANSI version
        /// is explicit and needs an IDgnDictEditA reference; the path is converted to the ANSI code
        /// page here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.TranscribeStop();
        
        /// <summary>
        /// Like HwndEditGet, the address is passed by value, and the result lands only in
        /// caller-owned memory at that address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        /// <summary>
        /// The handle struct is passed by reference, so it has to be stored in a variable first;
        /// nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        /// <summary>
        /// This uint PlaybackEx is public and implicitly implements IDgnDictEditA's. Three
        /// uint-typed arguments, or a mix of literals and uint variables, select it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        /// <summary>
        /// Two uint refs. Because ref parameters need exact types, only uint variables reach this
        /// overload, and both must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        /// <summary>
        /// Explicit for the same reason as TranscribeFile: the public SessionSave(string) holds the
        /// signature, so the ANSI SessionSave needs an IDgnDictEditA reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.SessionSave([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// Public, unlike SessionSave, because (string, uint) differs from the public (string,
        /// object). SessionLoad(path, 0) lands here and converts the path to ANSI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SessionLoad([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In()] uint dwFlags);
        
        /// <summary>
        /// PlaybackSpeedUp(0) binds here, and the three overloads below follow the same rule for
        /// PlaybackSlowDown, PlaybackSkipAhead and PlaybackSkipBack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackSkipBack([In()] uint dwReserved);
        
        /// <summary>
        /// The mode is converted to ANSI and bGlobal is a 4-byte int with no bool conversion, so
        /// RecognitionModeSet(mode, 1) reaches this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPStr)] string pszMode, [In()] int bGlobal);
        
        /// <summary>
        /// Takes a caller-supplied IStorage instead of a file path. The class has no fields, so the
        /// wrapper keeps no reference to the storage after the call returns, and the caller remains
        /// its owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SessionSerialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);
        
        /// <summary>
        /// Takes an IStorage plus a uint flags value, the same shape SessionLoad uses for a path
        /// and flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SessionDeserialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In()] uint dwFlags);
        
        /// <summary>
        /// dwMaxChoices limits the list, and pdwSize is a true out parameter the marshaler copies
        /// back. ppChoices, like the window getters, is a by-value address, so whatever the COM
        /// object writes appears only in caller-owned memory there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChoicesGet([In()] uint dwMaxChoices, [Out()] System.IntPtr ppChoices, out uint pdwSize);
        
        /// <summary>
        /// pszChoices is a byte passed by ref, so a caller passes ref buffer[0]; the runtime pins
        /// the array for the call, letting the COM object read from that element onward. Only
        /// memory inside the same array is covered. dwSize travels separately, and the wrapper does
        /// not check it against the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuickCorrectList([In()] uint dwNumChoices, [In()] ref byte pszChoices, [In()] uint dwSize, [In()] int hWndParent, [In()] uint dwFlags, [In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        /// <summary>
        /// Explicit because the public QuickCorrectListHide() already has this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.QuickCorrectListHide();
        
        /// <summary>
        /// Explicit because the public QuickCorrect(string) holds the signature; the text is
        /// narrowed to the ANSI code page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditA.QuickCorrect([In()] [MarshalAs(UnmanagedType.LPStr)] string pszCorrectedText);
        
        /// <summary>
        /// From here to the IDgnDictEditObsolete4A block come the IDgnDictEditW members. Strings
        /// are marshaled as LPWStr, which passes UTF-16 with no code-page conversion, so any .NET
        /// string arrives unchanged. All members are explicit except the ushort QuickCorrectList,
        /// because the IDgnDictEditA versions already hold the other public signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        /// <summary>
        /// FindNewWords through IDgnDictEditW carries a path the ANSI overload cannot, such as one
        /// with characters outside the system code page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.FindNewWords([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackBrake();
        
        /// <summary>
        /// Same in-and-out IUnknown handling as the public LastResultsGet. No strings are involved,
        /// so the A and W forms differ only in the interface pointer used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.SessionSave([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        /// <summary>
        /// The file name travels as UTF-16 and dwFlags as uint, so SessionLoad with a path outside
        /// the ANSI code page needs an IDgnDictEditW reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.SessionLoad([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.PlaybackSkipBack([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszMode, [In()] int bGlobal);
        
        /// <summary>
        /// SessionSerialize and SessionDeserialize take IStorage, which carries no strings, so the
        /// W forms have the same parameters as the A forms and differ only in the interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.SessionSerialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.SessionDeserialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In()] uint dwFlags);
        
        /// <summary>
        /// Same by-value address and out size as the A ChoicesGet; the signature says nothing about
        /// the character width written at that address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.ChoicesGet([In()] uint dwMaxChoices, [Out()] System.IntPtr ppChoices, out uint pdwSize);
        
        /// <summary>
        /// Public because its ref ushort parameter gives it a signature no other member has. A
        /// caller copies the text into a ushort[] of UTF-16 code units, for example "Hi" as { 72,
        /// 105 }, and passes ref buffer[0]; the array is pinned for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuickCorrectList([In()] uint dwNumChoices, [In()] ref ushort pszChoices, [In()] uint dwSize, [In()] int hWndParent, [In()] uint dwFlags, [In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.QuickCorrectListHide();
        
        /// <summary>
        /// QuickCorrect through IDgnDictEditW passes the corrected text as UTF-16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditW.QuickCorrect([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszCorrectedText);
        
        /// <summary>
        /// The IDgnDictEditObsolete4A block follows, all explicit and with ANSI strings. Its
        /// members are those of IDgnDictEditA without ChoicesGet, QuickCorrectList,
        /// QuickCorrectListHide and QuickCorrect; it still has SessionSerialize and
        /// SessionDeserialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.FindNewWords([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// Playback here takes uints like the raw public overload; through this interface reference
        /// there is no int version to choose instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.SessionSave([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.SessionLoad([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.PlaybackSkipBack([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPStr)] string pszMode, [In()] int bGlobal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.SessionSerialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4A.SessionDeserialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In()] uint dwFlags);
        
        /// <summary>
        /// The IDgnDictEditObsolete4W block mirrors IDgnDictEditObsolete4A member for member and
        /// differs only in passing strings as UTF-16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.FindNewWords([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.SessionSave([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.SessionLoad([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.PlaybackSkipBack([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszMode, [In()] int bGlobal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.SessionSerialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete4W.SessionDeserialize([In()] [MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In()] uint dwFlags);
        
        /// <summary>
        /// The IDgnDictEditObsolete3A block matches IDgnDictEditObsolete4A without SessionSerialize
        /// and SessionDeserialize and ends at RecognitionModeSet; its strings are ANSI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.FindNewWords([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.SessionSave([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.SessionLoad([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.PlaybackSkipBack([In()] uint dwReserved);
        
        /// <summary>
        /// IDgnDictEditObsolete3A and IDgnDictEditObsolete3W are the smallest raw interfaces here
        /// that list RecognitionModeSet; the IDgnDictEditObsolete2 and IDgnDictEditObsolete blocks
        /// lack it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3A.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPStr)] string pszMode, [In()] int bGlobal);
        
        /// <summary>
        /// The IDgnDictEditObsolete3W block is the UTF-16 twin of IDgnDictEditObsolete3A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.FindNewWords([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.SessionSave([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.SessionLoad([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.PlaybackSkipBack([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete3W.RecognitionModeSet([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszMode, [In()] int bGlobal);
        
        /// <summary>
        /// The IDgnDictEditObsolete2A block drops RecognitionModeSet from IDgnDictEditObsolete3A
        /// and ends at PlaybackSkipBack. It still offers PlaybackEx, ActiveTextRangeGet and the
        /// path-based SessionSave and SessionLoad.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.FindNewWords([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.SessionSave([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        /// <summary>
        /// SessionLoad here takes an ANSI path and a uint flags value, as in every A-named
        /// interface that has it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.SessionLoad([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2A.PlaybackSkipBack([In()] uint dwReserved);
        
        /// <summary>
        /// The IDgnDictEditObsolete2W block is the UTF-16 twin of IDgnDictEditObsolete2A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.FindNewWords([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackEx([In()] uint dwStart, [In()] uint dwLength, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.ActiveTextRangeGet([In()] [Out()] ref uint pdwStart, [In()] [Out()] ref uint pdwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.SessionSave([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.SessionLoad([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In()] uint dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackSpeedUp([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackSlowDown([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackSkipAhead([In()] uint dwReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsolete2W.PlaybackSkipBack([In()] uint dwReserved);
        
        /// <summary>
        /// The IDgnDictEditObsoleteA block is the smallest raw set and ends at HwndActivateSet. It
        /// lacks PlaybackEx, ActiveTextRangeGet, the session members and the four speed and skip
        /// members. It keeps registration, the Enabled and ShowResultsBox accessors, correction,
        /// basic playback, transcription and the window getters and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.FindNewWords([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteA.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        /// <summary>
        /// The IDgnDictEditObsoleteW block is the UTF-16 twin of IDgnDictEditObsoleteA and the last
        /// group of explicit implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.Register([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In()] uint dwFlags, [In()] ref System.Guid riid, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.UnRegister();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.EnabledGet([In()] [Out()] ref int pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.EnabledSet([In()] int bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.HwndEditGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.CorrectionDialog([In()] uint dwReason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.ShowResultsBoxGet([In()] [Out()] ref int pbShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.ShowResultsBoxSet([In()] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.ResultsBoxPosSet([In()] int lLeft, [In()] int lTop, [In()] int lRight, [In()] int lBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.FindNewWords([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.Playback([In()] uint dwStart, [In()] uint dwLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.PlaybackStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.PlaybackAccel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.PlaybackBrake();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.LastResultsGet([In()] [Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.TranscribingGet([In()] [Out()] ref int pbTranscribing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.TranscribeFile([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.TranscribeStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.HwndActivateGet([In()] [Out()] [ComAliasName("Interop.DNSSDK.wireHWND")] System.IntPtr phWnd);
        
        /// <summary>
        /// As with every HwndActivateSet, the _RemotableHandle is passed by reference and must be
        /// held in a variable; the wrapper stores nothing about the window afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDgnDictEditObsoleteW.HwndActivateSet([In()] [ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
        
        public virtual extern event _DDgnDictEditEvents_TextChangedEventHandler TextChanged;
        
        public virtual extern event _DDgnDictEditEvents_TextSelChangedEventHandler TextSelChanged;
        
        public virtual extern event _DDgnDictEditEvents_PlaybackBeginningEventHandler PlaybackBeginning;
        
        public virtual extern event _DDgnDictEditEvents_PlaybackStoppedEventHandler PlaybackStopped;
        
        public virtual extern event _DDgnDictEditEvents_PlaybackNowPlayingEventHandler PlaybackNowPlaying;
        
        public virtual extern event _DDgnDictEditEvents_PlaybackNoSpeechEventHandler PlaybackNoSpeech;
        
        public virtual extern event _DDgnDictEditEvents_TranscriptionStoppedEventHandler TranscriptionStopped;
        
        public virtual extern event _DDgnDictEditEvents_RecognitionStartingEventHandler RecognitionStarting;
        
        public virtual extern event _DDgnDictEditEvents_CorrectionStateChangedEventHandler CorrectionStateChanged;
        
        public virtual extern event _DDgnDictEditEvents_DoCorrectionEventHandler DoCorrection;
        
        public virtual extern event _DDgnDictEditEvents_HotKeyHappenedEventHandler HotKeyHappened;
        
        public virtual extern event _DDgnDictEditEvents_PhraseHypothesisEventHandler PhraseHypothesis;
    }
}
