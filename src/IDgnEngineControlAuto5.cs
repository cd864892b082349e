/*
 * Declares a COM dual interface that a client uses to drive a speech engine: choosing and managing
 * speakers and topics, listing base models and engines, reading versions and training state,
 * opening dialogs, and reading or writing engine, recognition and formatting options. No member
 * has a body; each is marked InternalCall, so the runtime forwards the call to the COM object, and
 * the DispId attributes serve callers that bind late through IDispatch. The vtable slot each
 * early-bound call uses follows the order of declarations in this interface alone, so inserting,
 * removing or reordering a member shifts every later slot and sends calls to the wrong method.
 * Parameterized properties appear as get_ and set_ method pairs that share one DispId.
 */
namespace Interop.DNSSDK;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid makes the runtime request the interface from the COM object by that
/// IID. The flags mark it hidden from browsers, dual, not extensible at run time and reachable
/// through IDispatch. Because no member uses PreserveSig, a failing HRESULT from any call is raised
/// to the caller as an exception rather than returned.
/// </summary>
[ComImport]
[Guid("03477AD1-5963-4335-9A83-D593CF3CDA5B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IDgnEngineControlAuto5 : IDgnEngineControlAuto4
{
  /// <summary>
  /// Flags is an optional VARIANT: when a caller leaves it out, the interop layer passes
  /// Type.Missing, which reaches the server as a VT_ERROR parameter-not-found VARIANT rather than
  /// as null.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Register([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

  /// <summary>
  /// LockServer crosses as a VARIANT_BOOL under the default COM marshalling for bool, so true
  /// becomes -1 and false becomes 0.
  /// </summary>
  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void UnRegister([In] bool LockServer);

  /// <summary>
  /// Each read is a separate call into the server, which hands back a DgnStrings interface pointer
  /// wrapped in a runtime-callable wrapper.
  /// </summary>
  [DispId(3)]
  DgnStrings Speakers
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// The getter and setter share DispId 4, so a late-bound caller reaches both through one dispatch
  /// member with different invoke flags; the value travels as a BSTR.
  /// </summary>
  [DispId(4)]
  string Speaker
  {
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// SpeakerName is a required BSTR, while SpeakerBasedOn is an optional VARIANT that may be
  /// omitted.
  /// </summary>
  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerCreate([MarshalAs(UnmanagedType.BStr), In] string SpeakerName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);

  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerDelete([MarshalAs(UnmanagedType.BStr), In] string SpeakerName);

  [DispId(7)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerSave();

  /// <summary>
  /// IndexerName gives this indexer the member name Topics, so C# callers write
  /// control[speakerName] while late-bound callers use Topics with the speaker string as its
  /// argument.
  /// </summary>
  [DispId(8)]
  [IndexerName("Topics")]
  DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker]
  {
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(9)]
  string Topic
  {
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Unlike SpeakerCreate, the base argument here is a required BSTR, so callers must pass
  /// TopicBasedOn explicitly.
  /// </summary>
  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void TopicCreate([MarshalAs(UnmanagedType.BStr), In] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic, [MarshalAs(UnmanagedType.BStr), In] string TopicBasedOn);

  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void TopicDelete([MarshalAs(UnmanagedType.BStr), In] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic);

  [DispId(12)]
  DgnStrings BaseSpeakerModels
  {
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(13)]
  DgnStrings BaseTopicModels
  {
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(14)]
  IDgnSpeechEngines SpeechEngines
  {
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// FHidden on this and the other launcher methods hides them from type-library browsers only;
  /// they stay callable through both the vtable and IDispatch.
  /// </summary>
  [DispId(15)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void VocabularyBuilder([MarshalAs(UnmanagedType.BStr), In] string CommandLine);

  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void AudioSetupWizard([MarshalAs(UnmanagedType.BStr), In] string CommandLine);

  [DispId(17)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void GeneralTraining([MarshalAs(UnmanagedType.BStr), In] string CommandLine);

  [DispId(18)]
  bool AudioSetupComplete
  {
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(19)]
  bool SpeakerCalibrated
  {
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  /// <summary>
  /// Read-only, with the getter hidden from browsers; the value arrives as a 32-bit int.
  /// </summary>
  [DispId(20)]
  int SpeakerTrainingTime
  {
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    get;
  }

  /// <summary>
  /// All three arguments are in/out shorts, so the caller passes initialized variables and reads
  /// back what the server writes; each part is limited to -32768 through 32767.
  /// </summary>
  [DispId(21)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void GetToolsVersion([In] [Out] ref short MajorNum, [In] [Out] ref short MinorNum, [In] [Out] ref short BuildNum);

  /// <summary>
  /// Same in/out pattern as GetToolsVersion, applied to the engine's own numbers.
  /// </summary>
  [DispId(22)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void GetEngineVersion([In] [Out] ref short MajorNum, [In] [Out] ref short MinorNum, [In] [Out] ref short BuildNum);

  [DispId(23)]
  IDgnSpeechEngine SpeechEngine
  {
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// GlobalDictation is indexed by hWndApp, so C# sees a getter method and a setter method under
  /// DispId 24; here hWndApp is an optional VARIANT, unlike the plain int window handles elsewhere
  /// in this interface.
  /// </summary>
  [DispId(24)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool get_GlobalDictation([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object hWndApp);

  /// <summary>
  /// Enable follows the optional hWndApp, so a caller that omits the window passes Type.Missing for
  /// it or names the Enable argument.
  /// </summary>
  [DispId(24)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void set_GlobalDictation([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);

  [DispId(25)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void NewCommandWizard([In] int hWndParent);

  [DispId(26)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void EditCommandWizard([In] int hWndParent);

  [DispId(27)]
  bool SpeakerModified
  {
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(28)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void EngineSelect([MarshalAs(UnmanagedType.Interface), In] IDgnSpeechEngine Engine);

  /// <summary>
  /// The handle crosses as a 32-bit int, so a caller holding an IntPtr must convert it to int
  /// first; the BSTR result comes back as a managed string.
  /// </summary>
  [DispId(29)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetWindowModuleFileName([In] int hWnd);

  [DispId(30)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerTopicSelect([MarshalAs(UnmanagedType.BStr), In] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic);

  /// <summary>
  /// Only a setter is declared, taking a WindowClass string and a bool p1, so this interface offers
  /// no way to read the setting back.
  /// </summary>
  [DispId(31)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void set_GlobalDictationWindowClassSet([MarshalAs(UnmanagedType.BStr), In] string WindowClass, [In] bool p1);

  /// <summary>
  /// DispIds from 1000 up form a block apart from the 1 to 31 range above; the message text is
  /// passed as a BSTR.
  /// </summary>
  [DispId(1000)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void LogMessage([MarshalAs(UnmanagedType.BStr), In] string MessageString);

  /// <summary>
  /// Returned as a raw IUnknown in an object, so the caller must cast it to a specific imported
  /// interface, which makes the runtime call QueryInterface on the COM object.
  /// </summary>
  [DispId(1001)]
  object ISRCentral
  {
    [DispId(1001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    get;
  }

  /// <summary>
  /// Indexed by three BSTR keys under DispId 1002; the setter adds Value as a fourth string, so a
  /// read and a write of the same entry must pass the same RegName, UserOrAppName and ValueName.
  /// </summary>
  [DispId(1002)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_EngineParam([MarshalAs(UnmanagedType.BStr), In] string RegName, [MarshalAs(UnmanagedType.BStr), In] string UserOrAppName, [MarshalAs(UnmanagedType.BStr), In] string ValueName);

  [DispId(1002)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void set_EngineParam([MarshalAs(UnmanagedType.BStr), In] string RegName, [MarshalAs(UnmanagedType.BStr), In] string UserOrAppName, [MarshalAs(UnmanagedType.BStr), In] string ValueName, [MarshalAs(UnmanagedType.BStr), In] string Value);

  /// <summary>
  /// Same pattern with a single Name key under DispId 1003; values travel as strings in both
  /// directions.
  /// </summary>
  [DispId(1003)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_RecogParam([MarshalAs(UnmanagedType.BStr), In] string Name);

  [DispId(1003)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void set_RecogParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);

  /// <summary>
  /// An enum read and written by value; the runtime marshals it as its underlying integer.
  /// </summary>
  [DispId(100)]
  DgnEngineUIConstants EngineUI
  {
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
  }

  /// <summary>
  /// ppIUnkAudioFile and Key are both in/out, so the caller passes variables and afterwards reads
  /// the IUnknown and the int the server left in them.
  /// </summary>
  [DispId(101)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void AudioPushCLSID([MarshalAs(UnmanagedType.BStr), In] string clsid, [In] bool AutoPop, [MarshalAs(UnmanagedType.IUnknown), In, Out] ref object ppIUnkAudioFile, [In] [Out] ref int Key);

  /// <summary>
  /// Takes an int Key of the same type that AudioPushCLSID writes back.
  /// </summary>
  [DispId(102)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  void AudioPop([In] int Key);

  [DispId(103)]
  int AudioQuery
  {
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    get;
  }

  /// <summary>
  /// Reserved is a VARIANT with no Optional attribute, unlike the other object parameters, so every
  /// caller must supply a value such as Type.Missing or null.
  /// </summary>
  [DispId(104)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool get_SpeakerTrained([MarshalAs(UnmanagedType.Struct), In] object Reserved);

  [DispId(105)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);

  /// <summary>
  /// Dialog and hWndParent are required, while Data and Flags are optional VARIANTs, so the
  /// shortest call passes a dialog constant and a parent handle as an int.
  /// </summary>
  [DispId(106)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [MarshalAs(UnmanagedType.Struct), In, Optional] object Data, [MarshalAs(UnmanagedType.Struct), In, Optional] object Flags);

  [DispId(107)]
  bool EngineRunning
  {
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(201)]
  IDgnBar DragonBar
  {
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(202)]
  IDgnLanguageConstantsCollection Languages
  {
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(203)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  DgnLanguageConstants get_SpeakerLanguage([MarshalAs(UnmanagedType.BStr), In] string Speaker);

  [DispId(204)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  DgnLanguageConstants get_BaseSpeakerModelLanguage([MarshalAs(UnmanagedType.BStr), In] string BaseSpeakerModel);

  [DispId(205)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  DgnLanguageConstants get_BaseTopicModelLanguage([MarshalAs(UnmanagedType.BStr), In] string BaseTopicModel);

  /// <summary>
  /// Indexed by a module enum and an int window handle under DispId 206; the setter's Enable comes
  /// last.
  /// </summary>
  [DispId(206)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool get_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp);

  [DispId(206)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void set_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp, [In] bool Enable);

  /// <summary>
  /// Option values cross as VARIANTs: the getter returns a boxed object whose runtime type the
  /// caller must check or cast, and the setter turns a boxed int, string or bool into the matching
  /// VARIANT type.
  /// </summary>
  [DispId(207)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object get_Option([In] DgnEngineOptionConstants Option);

  [DispId(207)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void set_Option([In] DgnEngineOptionConstants Option, [MarshalAs(UnmanagedType.Struct), In] object Value);

  /// <summary>
  /// Unlike Option, these entries are plain bools, so no VARIANT conversion takes place.
  /// </summary>
  [DispId(208)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool get_ItnOption([In] DgnItnOptionConstants Option);

  [DispId(208)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void set_ItnOption([In] DgnItnOptionConstants Option, [In] bool Enabled);

  /// <summary>
  /// SpeakerName and DestinationDirectory are required BSTRs; Flags may be omitted.
  /// </summary>
  [DispId(209)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerExport([MarshalAs(UnmanagedType.BStr), In] string SpeakerName, [MarshalAs(UnmanagedType.BStr), In] string DestinationDirectory, [MarshalAs(UnmanagedType.Struct), In, Optional] object Flags);

  [DispId(210)]
  string SpeakerDirectory
  {
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // FRestricted keeps this setter away from macro and scripting languages while the getter stays
    // visible; early-bound C# callers can still call it.
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Takes a directory path and returns a DgnStrings collection, unlike Speakers, which takes no
  /// argument.
  /// </summary>
  [DispId(211)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  DgnStrings get_SpeakersInDirectory([MarshalAs(UnmanagedType.BStr), In] string SpeakerDirectoryPath);

  [DispId(212)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakerClose();
}
