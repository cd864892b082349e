/*
 * Declares the managed view of a dual COM interface so .NET code can drive a speech engine control
 * object either through its vtable or through IDispatch. No member has a managed body. Each
 * accessor is marked InternalCall with runtime code type, so the CLR forwards the call to the COM
 * object the caller has cast to this interface, marshalling strings as BSTRs and object arguments
 * as VARIANTs. Failed HRESULTs come back as exceptions. Parameterized COM properties appear as
 * paired get_/set_ methods that share one DispId.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the CLR treat the interface as an existing COM interface with
    /// that IID, so the Guid must stay fixed. The runtime builds the vtable only from members
    /// declared directly here, in declaration order after the IDispatch slots. Every native slot
    /// must therefore appear in its native order. Moving, inserting or removing a member shifts
    /// every later slot and sends calls to the wrong native method. FDual lets callers use both
    /// vtable and IDispatch binding.
    /// </summary>
    [ComImport, Guid("3E05D700-DC46-404E-8882-2404B6327A64"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnEngineControlAuto6 : IDgnEngineControlAuto5
    {
        /// <summary>
        /// Flags is an optional VARIANT. When a C# caller omits it, Type.Missing is passed, and COM
        /// interop sends that as a missing-parameter VARIANT rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Register([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Plain bool parameters and results on this interface marshal as VARIANT_BOOL by default,
        /// so true travels as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void UnRegister([In] bool LockServer);

        /// <summary>
        /// Read-only property returning a collection as an interface pointer. Each read is a new
        /// call into the COM object.
        /// </summary>
        [DispId(3)]
        DgnStrings Speakers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Getter and setter share DispId 4, which makes them a single COM property with a get and
        /// a put.
        /// </summary>
        [DispId(4)]
        string Speaker { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// SpeakerBasedOn is optional and may be left out, in which case a missing-parameter
        /// VARIANT is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SpeakerDelete([MarshalAs(UnmanagedType.BStr), In] string SpeakerName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SpeakerSave();
        /// <summary>
        /// IndexerName renames the C# indexer so COM and other languages see a property called
        /// Topics that takes a speaker name. In C# it is read as control[speakerName], and the BSTR
        /// argument is passed as the index of DispId 8.
        /// </summary>
        [DispId(8)]
        [IndexerName("Topics")]
        DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same get/put pairing as Speaker, using DispId 9.
        /// </summary>
        [DispId(9)]
        string Topic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Unlike SpeakerCreate, the base argument here is a required BSTR, so all three strings
        /// must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic, [MarshalAs(UnmanagedType.BStr), In] string TopicBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void TopicDelete([MarshalAs(UnmanagedType.BStr), In] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [DispId(12)]
        DgnStrings BaseSpeakerModels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        DgnStrings BaseTopicModels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IDgnSpeechEngines SpeechEngines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hidden from type browsers by FHidden but still callable, with the whole command line
        /// passed as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
        void VocabularyBuilder([MarshalAs(UnmanagedType.BStr), In] string CommandLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
        void AudioSetupWizard([MarshalAs(UnmanagedType.BStr), In] string CommandLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        /// <summary>
        /// Read-only status flag with no setter, so it cannot be written through this interface.
        /// </summary>
        [DispId(0x12)]
        bool AudioSetupComplete { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] get; }
        [DispId(0x13)]
        bool SpeakerCalibrated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] get; }
        /// <summary>
        /// The property itself is visible, but its getter carries FHidden.
        /// </summary>
        [DispId(20)]
        int SpeakerTrainingTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)] get; }
        /// <summary>
        /// All three shorts are in/out by reference. C# requires them to be assigned before the
        /// call, and whatever the COM side writes replaces them. For example, passing 0, 0, 0 and
        /// reading the variables afterwards yields the returned numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [Out, In] ref short BuildNum);
        /// <summary>
        /// Uses the same in/out contract as GetToolsVersion, so the caller initialises three shorts
        /// and reads them back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void GetEngineVersion([Out, In] ref short MajorNum, [Out, In] ref short MinorNum, [In, Out] ref short BuildNum);
        /// <summary>
        /// Returns a single engine interface, the same type EngineSelect accepts, whereas
        /// SpeechEngines returns a collection interface.
        /// </summary>
        [DispId(0x17)]
        IDgnSpeechEngine SpeechEngine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_ and set_ at DispId 0x18 (24) are the accessors of one parameterized property. C#
        /// cannot declare a named property with arguments, so these SpecialName methods are called
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x18)]
        bool get_GlobalDictation([MarshalAs(UnmanagedType.Struct), Optional, In] object hWndApp);
        /// <summary>
        /// The new value Enable comes after the index argument, following COM's rule that a
        /// property put takes its value as the last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x18)]
        void set_GlobalDictation([MarshalAs(UnmanagedType.Struct), Optional, In] object hWndApp, [In] bool Enable);
        /// <summary>
        /// The parent window handle is passed as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void NewCommandWizard([In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditCommandWizard([In] int hWndParent);
        [DispId(0x1b)]
        bool SpeakerModified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; }
        /// <summary>
        /// Takes an interface pointer of the type the SpeechEngine getter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void EngineSelect([MarshalAs(UnmanagedType.Interface), In] IDgnSpeechEngine Engine);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaller. The window
        /// handle goes in as an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        string GetWindowModuleFileName([In] int hWnd);
        /// <summary>
        /// Takes speaker and topic together in one call rather than through the separate Speaker
        /// and Topic setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void SpeakerTopicSelect([MarshalAs(UnmanagedType.BStr), In] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic);
        /// <summary>
        /// Only a put accessor is declared for DispId 0x1f (31), so this property can be written
        /// but not read here. p1 is the value argument and comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f), SpecialName]
        void set_GlobalDictationWindowClassSet([MarshalAs(UnmanagedType.BStr), In] string WindowClass, [In] bool p1);
        /// <summary>
        /// Hidden members are numbered from 0x3e8 (1000) upward, apart from the visible range below
        /// 0x100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e8)]
        void LogMessage([MarshalAs(UnmanagedType.BStr), In] string MessageString);
        /// <summary>
        /// Returned as a raw IUnknown wrapped in an object. Casting it to a specific COM interface
        /// makes the runtime call QueryInterface, and the cast fails if that interface is not
        /// supported.
        /// </summary>
        [DispId(0x3e9)]
        object ISRCentral { [DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// A get-only view of a parameterized property indexed by three BSTRs. The matching put at
        /// the same DispId adds Value as a fourth, last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ea), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// A string-valued parameterized property indexed by one name. Both directions carry BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3eb), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecogParam([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3eb), SpecialName]
        void set_RecogParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// The enum value travels as its integer value in both the get and the put.
        /// </summary>
        [DispId(100)]
        DgnEngineUIConstants EngineUI { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ppIUnkAudioFile is an in/out IUnknown: the caller's object, or null, goes in, and
        /// whatever the server writes comes back wrapped in a runtime callable wrapper. Key is also
        /// passed by reference, so the server can write a value back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x65)]
        void AudioPushCLSID([MarshalAs(UnmanagedType.BStr), In] string clsid, [In] bool AutoPop, [MarshalAs(UnmanagedType.IUnknown), Out, In] ref object ppIUnkAudioFile, [Out, In] ref int Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AudioPop([In] int Key);
        /// <summary>
        /// Read-only integer whose getter is hidden.
        /// </summary>
        [DispId(0x67)]
        int AudioQuery { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Reserved is not marked Optional, unlike the other VARIANT arguments here, so C# callers
        /// must pass a value explicitly, for example Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), SpecialName]
        bool get_SpeakerTrained([MarshalAs(UnmanagedType.Struct), In] object Reserved);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
        /// <summary>
        /// Data and Flags are trailing optional VARIANTs. A caller may omit both or only Flags, and
        /// each omitted one is sent as a missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Data, [MarshalAs(UnmanagedType.Struct), In, Optional] object Flags);
        [DispId(0x6b)]
        bool EngineRunning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)] get; }
        [DispId(0xc9)]
        IDgnBar DragonBar { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IDgnLanguageConstantsCollection Languages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Get-only parameterized property keyed by a speaker name. The next two members follow the
        /// same pattern for base model names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb), SpecialName]
        DgnLanguageConstants get_SpeakerLanguage([MarshalAs(UnmanagedType.BStr), In] string Speaker);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc), SpecialName]
        DgnLanguageConstants get_BaseSpeakerModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel);
        [SpecialName, DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DgnLanguageConstants get_BaseTopicModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);
        /// <summary>
        /// Indexed by both a module enum and an int window handle. The put at DispId 0xce (206)
        /// takes Enable after those two indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce), SpecialName]
        bool get_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce), SpecialName]
        void set_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp, [In] bool Enable);
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type is whatever the server
        /// stored for that option. Callers must cast accordingly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Option([In] DgnEngineOptionConstants Option);
        /// <summary>
        /// Value is marshalled as a VARIANT, so its managed type determines the VARIANT type sent.
        /// </summary>
        [DispId(0xcf), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Option([In] DgnEngineOptionConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Boolean parameterized property keyed by an enum value, paired with the put at the same
        /// DispId 0xd0 (208).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0), SpecialName]
        bool get_ItnOption([In] DgnItnOptionConstants Option);
        [SpecialName, DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItnOption([In] DgnItnOptionConstants Option, [In] bool Enabled);
        /// <summary>
        /// Flags is an optional VARIANT, while the speaker name and destination directory are
        /// required BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void SpeakerExport([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDirectory, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// The getter is visible, but the setter carries FRestricted, which keeps it from being
        /// called by some late-bound clients.
        /// </summary>
        [DispId(210)]
        string SpeakerDirectory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Get-only parameterized property taking a directory path and returning a collection
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DgnStrings get_SpeakersInDirectory([In, MarshalAs(UnmanagedType.BStr)] string SpeakerDirectoryPath);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerClose();
        /// <summary>
        /// Read/write string property with both accessors at DispId 0xd5 (213).
        /// </summary>
        [DispId(0xd5)]
        string MyCommandsActiveState { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Maps a dictation source enum value to a name returned as a BSTR.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DictationSourceNameGet([In] DgnDictationSourceConstants DictationSource);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerCreateWithDictationSource([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakerTopicDictationSourceSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In] DgnDictationSourceConstants DictationSource);
        /// <summary>
        /// Speaker is an optional VARIANT, so a speaker name may be passed or left out entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void DictationSourceCreate([In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.Struct), Optional] object Speaker);
        /// <summary>
        /// Takes the same optional Speaker VARIANT as DictationSourceCreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void DictationSourceDelete([In] DgnDictationSourceConstants DictationSource, [Optional, MarshalAs(UnmanagedType.Struct), In] object Speaker);
        /// <summary>
        /// Get-only parameterized property whose single optional index is a VARIANT. It returns a
        /// collection interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IDgnDictationSourceConstantsCollection get_DictationSources([In, MarshalAs(UnmanagedType.Struct), Optional] object Speaker);
        /// <summary>
        /// DispId 220 is written in decimal but equals 0xdc. It fills the gap between 0xdb and
        /// 0xdd, so the numbering stays consecutive.
        /// </summary>
        [DispId(220)]
        DgnDictationSourceConstants DictationSource { [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Like get_Option, the result is a VARIANT whose runtime type depends on the option
        /// requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RoamingUserOption([In] DgnRoamingUserOptionConstants Option);
        /// <summary>
        /// The new Value comes last as a VARIANT, after the option index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xdd)]
        void set_RoamingUserOption([In] DgnRoamingUserOptionConstants Option, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Values is an in/out string array, marshalled by default as a SAFEARRAY of BSTRs, so the
        /// server can hand back a different array. X and Y have C# defaults: a call written as
        /// PromptValue(ref vals, "text") sends X = -1 and Y = -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PromptValue([In, Out] ref string[] Values, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int X = -1, [In] int Y = -1);
        /// <summary>
        /// Read-only, in contrast with SpeakerDirectory, which also has a restricted setter.
        /// </summary>
        [DispId(0xdf)]
        string DefaultSpeakerDirectory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Get-only parameterized property indexed by speaker and topic names.
        /// </summary>
        [DispId(0xe0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaseTopicModel([MarshalAs(UnmanagedType.BStr), In] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic);
        /// <summary>
        /// Indexed by a speaker name and a dictation source enum value rather than a topic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaseSpeakerModel([MarshalAs(UnmanagedType.BStr), In] string Speaker, [In] DgnDictationSourceConstants DictationSource);
        [DispId(0xe2)]
        string MostRecentlyUsedSpeaker { [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xe3)]
        bool SpeakerLMECompleted { [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both indices are optional VARIANTs, so calling it with no arguments sends two
        /// missing-parameter VARIANTs.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        bool get_SpeakerDictationSourceTrained([MarshalAs(UnmanagedType.Struct), In, Optional] object Speaker, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DictationSource);
    }
}
