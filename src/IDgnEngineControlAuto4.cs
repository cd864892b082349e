/*
 * Gives managed code IDgnEngineControlAuto4, a dual COM interface that adds a language collection
 * and language lookups for speakers and base models to IDgnEngineControlAuto3. The runtime lays
 * out a ComImport interface's vtable from that interface's own declarations only. For that reason
 * every IDgnEngineControlAuto3 member is restated first, in the same order, and the four new
 * members follow. Calls made through an IDgnEngineControlAuto4 reference use these slots, not the
 * base interface's, so inserting or moving any member shifts every later slot.
 */
namespace Interop.DNSSDK
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A cast to this type queries the COM object for this Guid. An object that supports only the
	/// base interface fails this cast but can still be used as IDgnEngineControlAuto3.
	/// </summary>
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("209EEC10-B18B-11D4-A722-00105AC979CC")]
	public interface IDgnEngineControlAuto4 : IDgnEngineControlAuto3
	{
		/// <summary>
		/// Register holds the first slot after those of IDispatch. Its optional Flags VARIANT may
		/// be left out, and Type.Missing is then passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Register([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void UnRegister([In] bool LockServer);
		/// <summary>
		/// Speakers is restated with its getter alone, keeping its position and read-only shape
		/// from the base interface.
		/// </summary>
		[DispId(3)]
		DgnStrings Speakers
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Both accessors must stay declared here, because each accessor takes its own vtable slot.
		/// </summary>
		[DispId(4)]
		string Speaker
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void SpeakerSave();
		/// <summary>
		/// The indexer keeps the metadata name Topics through IndexerName, so late-bound and
		/// reflection callers see get_Topics.
		/// </summary>
		[DispId(8), IndexerName("Topics")]
		DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(9)]
		string Topic
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
		[DispId(12)]
		DgnStrings BaseSpeakerModels
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(13)]
		DgnStrings BaseTopicModels
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(14)]
		IDgnSpeechEngines SpeechEngines
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
		/// <summary>
		/// AudioSetupComplete, SpeakerCalibrated and SpeakerTrainingTime are read-only, and each
		/// has a single getter slot.
		/// </summary>
		[DispId(0x12)]
		bool AudioSetupComplete
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
			get;
		}
		[DispId(0x13)]
		bool SpeakerCalibrated
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
			get;
		}
		[DispId(20)]
		int SpeakerTrainingTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// These in/out shorts must hold assigned values before the call, and they receive the
		/// version numbers written back by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
		void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
		void GetEngineVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
		[DispId(0x17)]
		IDgnSpeechEngine SpeechEngine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This pair shares DispId 0x18 and is marked SpecialName. In the setter, Enable comes
		/// after the optional hWndApp. An int handle passed as hWndApp becomes a VT_I4 VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x18)]
		bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x18)]
		void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x19)]
		void NewCommandWizard([In] int hWndParent);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a)]
		void EditCommandWizard([In] int hWndParent);
		[DispId(0x1b)]
		bool SpeakerModified
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
		void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowModuleFileName([In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x1f)]
		void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
		/// <summary>
		/// The object returned here is an untyped IUnknown wrapper. A cast to an expected interface
		/// triggers QueryInterface.
		/// </summary>
		[DispId(0x3e9)]
		object ISRCentral
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e9)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		/// <summary>
		/// Each name crosses as a BSTR. The setter, sharing DispId 0x3ea, takes the new Value last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ea), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
		void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x3eb), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x3eb)]
		void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// EngineUI keeps both accessors, and values cross as underlying integers of
		/// DgnEngineUIConstants.
		/// </summary>
		[DispId(100)]
		DgnEngineUIConstants EngineUI
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			[param: In]
			set;
		}
		/// <summary>
		/// Both ppIUnkAudioFile and Key are in/out, so the caller's variables may be replaced when
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AudioPushCLSID([In, MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppIUnkAudioFile, [In, Out] ref int Key);
		[DispId(0x66), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void AudioPop([In] int Key);
		[DispId(0x67)]
		int AudioQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// Reserved is not Optional, so callers must pass a value even though nothing else here
		/// names what it should be.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
		bool get_SpeakerTrained([In, MarshalAs(UnmanagedType.Struct)] object Reserved);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
		DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
		[DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
		void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Data, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
		[DispId(0x6b)]
		bool EngineRunning
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
			get;
		}
		/// <summary>
		/// DragonBar is the last restated member. Every slot above must match the base interface's
		/// order.
		/// </summary>
		[DispId(0xc9)]
		IDgnBar DragonBar
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Languages is the first member new to this interface. It is a read-only collection
		/// interface, and its getter occupies the slot directly after DragonBar.
		/// </summary>
		[DispId(0xca)]
		IDgnLanguageConstantsCollection Languages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
			get;
		}
		/// <summary>
		/// These three lookups are getter-only indexed properties. Each takes a name as a BSTR and
		/// returns a DgnLanguageConstants value as its underlying integer, and no setters are
		/// declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb), SpecialName]
		DgnLanguageConstants get_SpeakerLanguage([In, MarshalAs(UnmanagedType.BStr)] string Speaker);
		[DispId(0xcc), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		DgnLanguageConstants get_BaseSpeakerModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel);
		/// <summary>
		/// get_BaseTopicModelLanguage holds the last slot. A member added later must go below it,
		/// or existing early-bound calls would reach the wrong entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcd)]
		DgnLanguageConstants get_BaseTopicModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);
	}
}
