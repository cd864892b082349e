/*
 * Declares the managed view of a COM dual interface, so .NET code can drive the speech engine's
 * control object through the runtime's COM interop layer. There is no managed body here: every
 * member is an InternalCall stub that the runtime forwards to the COM object behind a runtime
 * callable wrapper. Late-bound IDispatch calls are routed by each member's DispId. Early-bound
 * calls use a vtable slot fixed by the order of declaration, so members must not be reordered,
 * inserted or removed. Strings cross as BSTRs and optional arguments as VARIANTs. Parameterized
 * properties appear as get_/set_ method pairs that share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DNSSDK
{
	/// <summary>
	/// The Guid is the IID the runtime requests through QueryInterface when a wrapper is cast to
	/// this interface; if the COM object does not answer to it, the cast throws
	/// InvalidCastException. Deriving from IDgnEngineControlAuto7 does not place the base
	/// interface's slots ahead of these for COM calls. The runtime builds the vtable only from the
	/// members declared here, in order, which is why the list begins again at DispId 1.
	/// </summary>
	[Guid("F1E5FCC5-ABF8-46BB-9F9A-389C4980282D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDgnEngineControlAuto8 : IDgnEngineControlAuto7
	{
		/// <summary>
		/// Flags is an optional VARIANT. When a C# caller omits it, Type.Missing is passed, and it
		/// arrives as VT_ERROR with DISP_E_PARAMNOTFOUND, so the COM side sees a missing argument
		/// rather than a null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Register([In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

		/// <summary>
		/// In a COM interface a bool is marshalled by default as VARIANT_BOOL, so true crosses as
		/// -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void UnRegister([In] bool LockServer);

		/// <summary>
		/// A read-only property: only a getter is declared, so it maps to a single property-get
		/// entry. The collection comes back as an interface pointer that the runtime wraps in a
		/// managed object.
		/// </summary>
		[DispId(3)]
		DgnStrings Speakers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter and setter share DispId 4 and become a property-get and a property-put on the
		/// COM side. The setter's BSTR parameter is the value being assigned.
		/// </summary>
		[DispId(4)]
		string Speaker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// SpeakerBasedOn is optional and travels as a VARIANT, so it may be left out entirely;
		/// SpeakerName is required.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SpeakerCreate([In][MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SpeakerDelete([In][MarshalAs(UnmanagedType.BStr)] string SpeakerName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SpeakerSave();

		/// <summary>
		/// IndexerName makes this indexer compile to a property named Topics, so the COM side and
		/// late-bound callers see Topics. C# callers still write engine[speakerName].
		/// </summary>
		[IndexerName("Topics")]
		[DispId(8)]
		DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(9)]
		string Topic
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// All three names are BSTRs. A null C# string crosses as a null BSTR, not as an empty one.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TopicCreate([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In][MarshalAs(UnmanagedType.BStr)] string Topic, [In][MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TopicDelete([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In][MarshalAs(UnmanagedType.BStr)] string Topic);

		[DispId(12)]
		DgnStrings BaseSpeakerModels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		DgnStrings BaseTopicModels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		IDgnSpeechEngines SpeechEngines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FHidden only hides the member from type-library browsers; it does not stop managed code
		/// from calling it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VocabularyBuilder([In][MarshalAs(UnmanagedType.BStr)] string CommandLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AudioSetupWizard([In][MarshalAs(UnmanagedType.BStr)] string CommandLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(17)]
		void GeneralTraining([In][MarshalAs(UnmanagedType.BStr)] string CommandLine);

		[DispId(18)]
		bool AudioSetupComplete
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		bool SpeakerCalibrated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
		}

		[DispId(20)]
		int SpeakerTrainingTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(20)]
			get;
		}

		/// <summary>
		/// All three are in/out 16-bit values, so the caller must pass initialized variables. The
		/// results are read from the same variables after the call returns. GetEngineVersion below
		/// follows the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void GetToolsVersion([In][Out] ref short MajorNum, [In][Out] ref short MinorNum, [In][Out] ref short BuildNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void GetEngineVersion([In][Out] ref short MajorNum, [In][Out] ref short MinorNum, [In][Out] ref short BuildNum);

		[DispId(23)]
		IDgnSpeechEngine SpeechEngine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Because C# cannot declare a parameterized property, this one appears as an explicit get_
		/// method. It is paired with set_GlobalDictation under the same DispId 24.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		bool get_GlobalDictation([In][Optional][MarshalAs(UnmanagedType.Struct)] object hWndApp);

		/// <summary>
		/// In the put form the indexing argument hWndApp comes first and the assigned value Enable
		/// comes last, following the COM property-put argument order.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_GlobalDictation([In][Optional][MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);

		/// <summary>
		/// The parent window handle is passed as a 32-bit int, not as an IntPtr.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void NewCommandWizard([In] int hWndParent);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void EditCommandWizard([In] int hWndParent);

		[DispId(27)]
		bool SpeakerModified
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
		}

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EngineSelect([In][MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowModuleFileName([In] int hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void SpeakerTopicSelect([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In][MarshalAs(UnmanagedType.BStr)] string Topic);

		/// <summary>
		/// Only the put half is declared for DispId 31, so no matching getter exists on this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void set_GlobalDictationWindowClassSet([In][MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);

		[DispId(1000)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogMessage([In][MarshalAs(UnmanagedType.BStr)] string MessageString);

		/// <summary>
		/// The value comes back as a raw IUnknown held in an object. Callers must cast it to some
		/// other ComImport interface before they can call anything on it.
		/// </summary>
		[DispId(1001)]
		object ISRCentral
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// This get_/set_ pair shares DispId 1002 and is keyed by three BSTR arguments. In the
		/// setter, the fourth argument, Value, is the value that gets stored.
		/// </summary>
		[DispId(1002)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EngineParam([In][MarshalAs(UnmanagedType.BStr)] string RegName, [In][MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In][MarshalAs(UnmanagedType.BStr)] string ValueName);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		void set_EngineParam([In][MarshalAs(UnmanagedType.BStr)] string RegName, [In][MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In][MarshalAs(UnmanagedType.BStr)] string ValueName, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RecogParam([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_RecogParam([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The enum crosses as a 4-byte integer. Values outside the declared constants are not
		/// rejected on the managed side.
		/// </summary>
		[DispId(100)]
		DgnEngineUIConstants EngineUI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			set;
		}

		/// <summary>
		/// The class id travels as a BSTR string, not as a Guid. ppIUnkAudioFile is an in/out
		/// IUnknown, and Key is an in/out int, so callers must initialize both and then read them
		/// back after the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AudioPushCLSID([In][MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [In][Out][MarshalAs(UnmanagedType.IUnknown)] ref object ppIUnkAudioFile, [In][Out] ref int Key);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AudioPop([In] int Key);

		[DispId(103)]
		int AudioQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(103)]
			get;
		}

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_SpeakerTrained([In][MarshalAs(UnmanagedType.Struct)] object Reserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);

		/// <summary>
		/// Data and Flags are trailing optional VARIANTs. Omitting one sends DISP_E_PARAMNOTFOUND,
		/// while passing a C# null sends an empty VARIANT, and these are two different values on
		/// the COM side.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Data, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(107)]
		bool EngineRunning
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
		}

		[DispId(201)]
		IDgnBar DragonBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		IDgnLanguageConstantsCollection Languages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DgnLanguageConstants get_SpeakerLanguage([In][MarshalAs(UnmanagedType.BStr)] string Speaker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		DgnLanguageConstants get_BaseSpeakerModelLanguage([In][MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		DgnLanguageConstants get_BaseTopicModelLanguage([In][MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		bool get_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		void set_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp, [In] bool Enable);

		/// <summary>
		/// The result is a VARIANT unwrapped into object, so its runtime type depends on what the
		/// engine returns for that option. For example, VT_I4 becomes int and VT_BSTR becomes
		/// string.
		/// </summary>
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_Option([In] DgnEngineOptionConstants Option);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		void set_Option([In] DgnEngineOptionConstants Option, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// A bool-valued get_/set_ pair under DispId 208, keyed by an enum option. In the setter,
		/// Enabled is the value being assigned.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_ItnOption([In] DgnItnOptionConstants Option);

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ItnOption([In] DgnItnOptionConstants Option, [In] bool Enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		void SpeakerExport([In][MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDirectory, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(210)]
		string SpeakerDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// FRestricted marks the setter as not for macro-level callers in type-library terms.
			// It is still callable from C#.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(210)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A property-get that takes an argument: it returns a string collection for the directory
		/// path passed in.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DgnStrings get_SpeakersInDirectory([In][MarshalAs(UnmanagedType.BStr)] string SpeakerDirectoryPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		void SpeakerClose();

		[DispId(213)]
		string MyCommandsActiveState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(213)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(213)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DictationSourceNameGet([In] DgnDictationSourceConstants DictationSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		void SpeakerCreateWithDictationSource([In][MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In] DgnDictationSourceConstants DictationSource, [In][MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SpeakerTopicDictationSourceSelect([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In][MarshalAs(UnmanagedType.BStr)] string Topic, [In] DgnDictationSourceConstants DictationSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		void DictationSourceCreate([In] DgnDictationSourceConstants DictationSource, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Speaker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		void DictationSourceDelete([In] DgnDictationSourceConstants DictationSource, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Speaker);

		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDgnDictationSourceConstantsCollection get_DictationSources([In][Optional][MarshalAs(UnmanagedType.Struct)] object Speaker);

		[DispId(220)]
		DgnDictationSourceConstants DictationSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RoamingUserOption([In] DgnRoamingUserOptionConstants Option);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_RoamingUserOption([In] DgnRoamingUserOptionConstants Option, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Values is passed by reference and, by default in COM interfaces, is marshalled as a
		/// SAFEARRAY of BSTR in both directions. X and Y default to -1, and that value is compiled
		/// into the caller. For example, PromptValue(ref v, "d") sends X = -1 and Y = -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PromptValue([In][Out] ref string[] Values, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int X = -1, [In] int Y = -1);

		[DispId(223)]
		string DefaultSpeakerDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(223)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_BaseTopicModel([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In][MarshalAs(UnmanagedType.BStr)] string Topic);

		/// <summary>
		/// Unlike get_BaseTopicModel, which is keyed by speaker and topic, this getter is keyed by
		/// speaker and a dictation-source enum.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_BaseSpeakerModel([In][MarshalAs(UnmanagedType.BStr)] string Speaker, [In] DgnDictationSourceConstants DictationSource);

		[DispId(226)]
		string MostRecentlyUsedSpeaker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(226)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(227)]
		bool SpeakerLMECompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(227)]
			get;
		}

		/// <summary>
		/// Both arguments are optional VARIANTs, so either can be omitted independently.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_SpeakerDictationSourceTrained([In][Optional][MarshalAs(UnmanagedType.Struct)] object Speaker, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DictationSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		void RoamingUserBreakLockNow();

		/// <summary>
		/// vbValidateByDTD defaults to false at the call site. The int result is returned directly
		/// as the COM method's return value.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ImportMyCommands([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool vbValidateByDTD = false);
	}
}
