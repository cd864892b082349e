/*
 * Declares the dual COM interface of a dictation edit object, letting managed code register it
 * against a window handle or a name, show and place the correction and results UI, play back or
 * transcribe audio, save and load sessions, and read or set options. Each call leaves managed code
 * through COM interop. It binds either by vtable position or through IDispatch by DispId. The
 * MarshalAs attributes convert optional arguments to VARIANTs, strings to BSTRs and results to
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DNSSDK
{
	/// <summary>
	/// No InterfaceType is given, so ComImport treats the interface as dual. Slots 0-6 belong to
	/// IUnknown and IDispatch, then each member or accessor takes the next slot in declaration
	/// order: Register is 7, RegisterName 8, UnRegister 9, and the Enabled getter and setter are 10
	/// and 11. Inserting, dropping or reordering a member shifts every later slot.
	/// </summary>
	[Guid("BE38E263-494D-47C7-813E-C674EBADA83A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDgnDictEditAuto6 : IDgnDictEditAuto5
	{
		/// <summary>
		/// Flags is an optional VARIANT; a caller that has nothing to pass gives Type.Missing,
		/// which reaches the object as a not-supplied argument rather than as a value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Register([In] int hWndEditCtl, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnRegister();

		/// <summary>
		/// DispId 5 is declared before DispId 4 because IDispatch callers bind by number and vtable
		/// callers by position. Neither order may be changed to match the other. A managed bool
		/// here crosses as a VARIANT_BOOL.
		/// </summary>
		[DispId(5)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(4)]
		int hWndEdit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CorrectionDialog([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reason);

		[DispId(7)]
		bool ShowResultsBox
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetResultsBoxPos([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindNewWords([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FileName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Playback([In] int Start, [In] int Length);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackStop();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackAccel();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackBrake();

		/// <summary>
		/// The getter returns a bare IUnknown pointer as object, so the caller must cast it to
		/// whatever interface it needs.
		/// </summary>
		[DispId(1000)]
		object IVoiceDictation
		{
			[DispId(1000)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		[DispId(1001)]
		object LastResults
		{
			[DispId(1001)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		[DispId(100)]
		bool Transcribing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TranscribeFile([In] [MarshalAs(UnmanagedType.BStr)] string File);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TranscribeStop();

		[DispId(103)]
		int hWndActivate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			set;
		}

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackEx([In] int Start, [In] int Length, [In] int Flags);

		/// <summary>
		/// Both values cross as pointers and are copied back after the call, so each variable must
		/// be assigned beforehand and holds the object's values afterwards.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActiveTextRangeGet([In] [Out] ref int Start, [In] [Out] ref int Length);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SessionSave([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SessionLoad([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [MarshalAs(UnmanagedType.Struct)] object varFlags);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackSpeedUp([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackSlowDown([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackSkipAhead([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PlaybackSkipBack([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RecognitionModeSet([In] [MarshalAs(UnmanagedType.BStr)] string Mode, [In] bool Global);

		/// <summary>
		/// IndexerName exposes this indexer to COM as the property Choices, read in C# as
		/// obj[maxChoices] and returned as a DgnStrings interface pointer.
		/// </summary>
		[DispId(113)]
		[IndexerName("Choices")]
		DgnStrings this[[In] int MaxChoices]
		{
			[DispId(113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QuickCorrectList([In] int NumChoices, [In] [Out] [MarshalAs(UnmanagedType.Interface)] DgnStrings Choices, [In] int hWndParent, [In] [MarshalAs(UnmanagedType.Struct)] object Flags, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QuickCorrectListHide();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QuickCorrect([In] [MarshalAs(UnmanagedType.BStr)] string CorrectedText);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TranscribeFileToFile([In] [MarshalAs(UnmanagedType.BStr)] string WavFileName, [In] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);

		[DispId(118)]
		IDgnResult LastResult
		{
			[DispId(118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Option is a parameterized property that C# cannot declare by name. Its get and put
		/// accessors therefore appear as the SpecialName pair get_Option and set_Option, which
		/// share DispId 119 and carry the value as a VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Option([In] DgnDictationOptionConstants Option);

		[SpecialName]
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Option([In] DgnDictationOptionConstants Option, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
	}
}
