/*
 * Declares a further engine-control dual interface, deriving from IDgnEngineControlAuto6, that
 * repeats the members of IDgnEngineControlAuto5 with the same DispIds and then appends members for
 * a command-state string, dictation sources, roaming-user options, value prompting, default and
 * most recently used speaker data, and per-source training state. Every member is an InternalCall
 * stub that the runtime routes to the COM object. DispIds written in hex equal the decimal ones
 * used in IDgnEngineControlAuto5; for example, 0x10 is 16 and 0x3e8 is 1000. Declaration order
 * sets each early-bound vtable slot, so the repeated block keeps its order and the additions
 * follow SpeakerClose.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid differs from IDgnEngineControlAuto5's, so the runtime requests this interface by
    /// its own IID; casting a COM object that lacks that IID throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("F2BFF0AD-8B2D-42D5-8F00-D2BE9B946D55"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnEngineControlAuto7 : IDgnEngineControlAuto6
    {
        /// <summary>
        /// Attributes sit in one bracket list per member. Their order inside the list has no
        /// effect, so only the order of the members matters for the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Register([In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void UnRegister([In] bool LockServer);
        /// <summary>
        /// Accessors carry their own DispId and MethodImpl inline, and the property-level and
        /// accessor DispIds are the same number, 3.
        /// </summary>
        [DispId(3)]
        DgnStrings Speakers { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        string Speaker { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [MarshalAs(UnmanagedType.Struct), In, Optional] object SpeakerBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SpeakerSave();
        /// <summary>
        /// IndexerName exposes this indexer as Topics; C# callers write control[speaker] to get the
        /// DgnStrings for a speaker name.
        /// </summary>
        [DispId(8), IndexerName("Topics")]
        DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker] { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        string Topic { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [MarshalAs(UnmanagedType.BStr), In] string TopicBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [DispId(12)]
        DgnStrings BaseSpeakerModels { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        DgnStrings BaseTopicModels { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IDgnSpeechEngines SpeechEngines { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        /// <summary>
        /// 0x10 through 0x1f are 16 through 31, matching the decimal ids of the same members in
        /// IDgnEngineControlAuto5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
        void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [DispId(0x12)]
        bool AudioSetupComplete { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x13)]
        bool SpeakerCalibrated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; }
        [DispId(20)]
        int SpeakerTrainingTime { [DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void GetToolsVersion([In, Out] ref short MajorNum, [Out, In] ref short MinorNum, [Out, In] ref short BuildNum);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void GetEngineVersion([Out, In] ref short MajorNum, [Out, In] ref short MinorNum, [Out, In] ref short BuildNum);
        [DispId(0x17)]
        IDgnSpeechEngine SpeechEngine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SpecialName marks get_GlobalDictation and set_GlobalDictation as accessor-style methods
        /// of one parameterized property, both under 0x18, which is 24.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
        [SpecialName, DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void NewCommandWizard([In] int hWndParent);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void EditCommandWizard([In] int hWndParent);
        [DispId(0x1b)]
        bool SpeakerModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowModuleFileName([In] int hWnd);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);
        /// <summary>
        /// 0x3e8 through 0x3eb are 1000 through 1003: the hidden block for logging, the raw
        /// IUnknown and the string parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e8)]
        void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        [DispId(0x3e9)]
        object ISRCentral { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ea), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [MarshalAs(UnmanagedType.BStr), In] string ValueName);
        [SpecialName, DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [MarshalAs(UnmanagedType.BStr), In] string UserOrAppName, [MarshalAs(UnmanagedType.BStr), In] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(100)]
        DgnEngineUIConstants EngineUI { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// 0x65 through 0x67 are 101 through 103; the IUnknown and the Key reach the caller through
        /// the ref parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void AudioPushCLSID([In, MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [MarshalAs(UnmanagedType.IUnknown), Out, In] ref object ppIUnkAudioFile, [Out, In] ref int Key);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void AudioPop([In] int Key);
        [DispId(0x67)]
        int AudioQuery { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; }
        [SpecialName, DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SpeakerTrained([In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [MarshalAs(UnmanagedType.Struct), Optional, In] object Data, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flags);
        [DispId(0x6b)]
        bool EngineRunning { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// 0xc9 through 0xd4 are 201 through 212, ending with SpeakerClose, the last member shared
        /// with IDgnEngineControlAuto5.
        /// </summary>
        [DispId(0xc9)]
        IDgnBar DragonBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IDgnLanguageConstantsCollection Languages { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcb)]
        DgnLanguageConstants get_SpeakerLanguage([In, MarshalAs(UnmanagedType.BStr)] string Speaker);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), SpecialName]
        DgnLanguageConstants get_BaseSpeakerModelLanguage([MarshalAs(UnmanagedType.BStr), In] string BaseSpeakerModel);
        [DispId(0xcd), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DgnLanguageConstants get_BaseTopicModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);
        [DispId(0xce), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp);
        [DispId(0xce), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp, [In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Option([In] DgnEngineOptionConstants Option);
        [SpecialName, DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Option([In] DgnEngineOptionConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0xd0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ItnOption([In] DgnItnOptionConstants Option);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItnOption([In] DgnItnOptionConstants Option, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void SpeakerExport([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [MarshalAs(UnmanagedType.BStr), In] string DestinationDirectory, [MarshalAs(UnmanagedType.Struct), In, Optional] object Flags);
        /// <summary>
        /// 210 is written in decimal while its neighbours use hex. 210 equals 0xd2, which falls
        /// between 0xd1 and 0xd3, so the numbering stays continuous. The setter is restricted from
        /// macro languages.
        /// </summary>
        [DispId(210)]
        string SpeakerDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DgnStrings get_SpeakersInDirectory([In, MarshalAs(UnmanagedType.BStr)] string SpeakerDirectoryPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void SpeakerClose();
        /// <summary>
        /// 0xd5 is 213, the first id after SpeakerClose; the string is both read and written, and
        /// the getter and setter share that id.
        /// </summary>
        [DispId(0xd5)]
        string MyCommandsActiveState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Returns the BSTR name for a DgnDictationSourceConstants value as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DictationSourceNameGet([In] DgnDictationSourceConstants DictationSource);
        /// <summary>
        /// Unlike SpeakerCreate, the dictation source is a required enum and TopicBasedOn is a
        /// required string, so no argument here may be omitted.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void SpeakerCreateWithDictationSource([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In] DgnDictationSourceConstants DictationSource, [MarshalAs(UnmanagedType.BStr), In] string TopicBasedOn);
        /// <summary>
        /// Selects speaker, topic and dictation source in one call, adding the source to
        /// SpeakerTopicSelect's two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void SpeakerTopicDictationSourceSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic, [In] DgnDictationSourceConstants DictationSource);
        /// <summary>
        /// Speaker is an optional VARIANT, so the call can pass only a dictation source, and the
        /// omitted value goes through as Type.Missing.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        void DictationSourceCreate([In] DgnDictationSourceConstants DictationSource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker);
        /// <summary>
        /// Has the same argument shape as DictationSourceCreate, including the optional Speaker
        /// VARIANT.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        void DictationSourceDelete([In] DgnDictationSourceConstants DictationSource, [MarshalAs(UnmanagedType.Struct), Optional, In] object Speaker);
        /// <summary>
        /// A parameterized getter with no setter: it returns a collection interface of
        /// dictation-source constants for the optional Speaker argument.
        /// </summary>
        [DispId(0xdb), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDgnDictationSourceConstantsCollection get_DictationSources([Optional, In, MarshalAs(UnmanagedType.Struct)] object Speaker);
        /// <summary>
        /// 220 is written in decimal and equals 0xdc, between 0xdb and 0xdd; the current source is
        /// an enum that can be read and written.
        /// </summary>
        [DispId(220)]
        DgnDictationSourceConstants DictationSource { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }
        /// <summary>
        /// Same VARIANT pattern as get_Option, but keyed by DgnRoamingUserOptionConstants under
        /// 0xdd, which is 221; the setter shares that id.
        /// </summary>
        [SpecialName, DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RoamingUserOption([In] DgnRoamingUserOptionConstants Option);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void set_RoamingUserOption([In] DgnRoamingUserOptionConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Values is passed by reference in both directions, so the server may replace the array,
        /// and the caller sees the new array after the call. X and Y default to -1, which the
        /// compiler inserts when a caller omits them. The result returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PromptValue([Out, In] ref string[] Values, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int X = -1, [In] int Y = -1);
        /// <summary>
        /// A read-only BSTR under 0xdf, which is 223; unlike SpeakerDirectory, it has no setter.
        /// </summary>
        [DispId(0xdf)]
        string DefaultSpeakerDirectory { [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes a speaker name and a topic name and returns a string; 0xe0 is 224.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaseTopicModel([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [MarshalAs(UnmanagedType.BStr), In] string Topic);
        /// <summary>
        /// Pairs a speaker name with a dictation source instead of a topic; 0xe1 is 225.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaseSpeakerModel([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In] DgnDictationSourceConstants DictationSource);
        /// <summary>
        /// 0xe2 and 0xe3 are 226 and 227; both properties are read-only.
        /// </summary>
        [DispId(0xe2)]
        string MostRecentlyUsedSpeaker { [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xe3)]
        bool SpeakerLMECompleted { [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Speaker and DictationSource are both optional VARIANTs, so a call may omit either or
        /// both; 0xe4 is 228, and no setter is declared.
        /// </summary>
        [DispId(0xe4), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SpeakerDictationSourceTrained([In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker, [Optional, MarshalAs(UnmanagedType.Struct), In] object DictationSource);
        /// <summary>
        /// 0xe5 is 229, the highest id in this interface. The method takes and returns nothing, so
        /// the caller learns of a failure only as an exception raised from the HRESULT.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        void RoamingUserBreakLockNow();
    }
}
