/*
 * Binds managed callers to a dual COM interface whose members take speaker and topic names,
 * dictation sources, options, mimicked utterances, pushed audio, log messages and command files.
 * No member has a managed body. Each InternalCall member is forwarded through the runtime-callable
 * wrapper to the COM object. There is no InterfaceType attribute, so the runtime treats the
 * interface as dual and calls through vtable slots in declaration order. Properties that take
 * arguments appear as get_/set_ method pairs that share one DispId. Reordering members, or
 * changing a Guid or marshaling attribute, changes which native entry a call reaches or how its
 * arguments arrive.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a COM object is cast to IDgnEngine, the runtime issues a QueryInterface for this exact
    /// Guid, and the cast throws InvalidCastException if the object does not support it. FDual and
    /// FDispatchable mark the interface as reachable both by vtable and through IDispatch.
    /// FNonExtensible says the dispatch members are limited to those described.
    /// </summary>
    [ComImport, Guid("E366EA73-A952-44C3-A448-72553BDA9EAE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnEngine : IDgnEngineControlAuto8
    {
        /// <summary>
        /// Flags is Optional and marshaled as a VARIANT. A C# caller may leave it out, and the
        /// compiler then passes Type.Missing, which reaches the COM side as a missing-parameter
        /// VARIANT rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Register([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface crosses as a VARIANT_BOOL, so true arrives
        /// as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void UnRegister([In] bool LockServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SpeakerSave();
        /// <summary>
        /// All three names are required BSTRs, unlike SpeakerCreate's optional based-on argument. A
        /// null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        /// <summary>
        /// FHidden on a function only hides it from type browsers. It keeps its vtable slot and
        /// stays callable like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
        void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
        void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        /// <summary>
        /// The three shorts are in/out refs, so C# requires each variable to be assigned before the
        /// call. After the call they hold whatever the COM side wrote, and the method itself
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetEngineVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        /// <summary>
        /// get_GlobalDictation and set_GlobalDictation share DispId 0x18 and are marked
        /// SpecialName, forming one indexed property that C# can only express as a method pair. The
        /// setter takes the getter's arguments followed by the new value, here Enable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18), SpecialName]
        bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18), SpecialName]
        void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
        /// <summary>
        /// The parent window arrives as a plain 32-bit int, so a handle held as IntPtr must be
        /// converted to int by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x19)]
        void NewCommandWizard([In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditCommandWizard([In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
        /// <summary>
        /// The return attribute makes the marshaler turn the returned BSTR into a managed string
        /// and free the BSTR, so callers deal only with string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        string GetWindowModuleFileName([In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f), SpecialName]
        void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        /// <summary>
        /// This pair shares DispId 0x3ea. The three naming strings select the value, and the setter
        /// adds the new Value as a fourth BSTR. Values are read and written only as strings, so
        /// numbers must be formatted and parsed by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// clsid travels as a string, not a Guid. ppIUnkAudioFile is an in/out IUnknown, so the
        /// caller's variable may hold a different COM object after the call. Key also comes back
        /// through its ref argument, and AudioPop takes an int of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AudioPushCLSID([In, MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppIUnkAudioFile, [In, Out] ref int Key);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x66)]
        void AudioPop([In] int Key);
        /// <summary>
        /// Reserved has no Optional attribute, so unlike most VARIANT arguments here a C# caller
        /// must pass something explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68), SpecialName]
        bool get_SpeakerTrained([In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// Enum arguments and results cross as their underlying integers. A value returned outside
        /// the enum's named members is kept as-is and is not rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
        /// <summary>
        /// Data and Flags are both optional VARIANTs. Supplying Flags while leaving out Data needs
        /// a named argument in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Data, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb), SpecialName]
        DgnLanguageConstants get_SpeakerLanguage([In, MarshalAs(UnmanagedType.BStr)] string Speaker);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), SpecialName]
        DgnLanguageConstants get_BaseSpeakerModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcd)]
        DgnLanguageConstants get_BaseTopicModelLanguage([In, MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);
        /// <summary>
        /// This indexed property takes both a module and a window handle. set_CompatibilityModule
        /// repeats both and puts Enable last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce), SpecialName]
        bool get_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce), SpecialName]
        void set_CompatibilityModule([In] DgnCompatibilityModuleConstants eModule, [In] int hWndApp, [In] bool Enable);
        /// <summary>
        /// The VARIANT result becomes an object whose runtime type depends on what the COM side
        /// returns for the chosen Option, so the caller must cast or convert it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf), SpecialName]
        object get_Option([In] DgnEngineOptionConstants Option);
        /// <summary>
        /// Value is turned into a VARIANT by the default rules, for example int to VT_I4 and string
        /// to VT_BSTR, so the .NET type passed decides the VARIANT type received.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void set_Option([In] DgnEngineOptionConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd0)]
        bool get_ItnOption([In] DgnItnOptionConstants Option);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd0)]
        void set_ItnOption([In] DgnItnOptionConstants Option, [In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void SpeakerExport([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDirectory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// The result is a runtime-callable wrapper over a COM object. The garbage collector
        /// releases it, unless Marshal.ReleaseComObject is called first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3), SpecialName]
        DgnStrings get_SpeakersInDirectory([In, MarshalAs(UnmanagedType.BStr)] string SpeakerDirectoryPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void SpeakerClose();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        string DictationSourceNameGet([In] DgnDictationSourceConstants DictationSource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void SpeakerCreateWithDictationSource([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void SpeakerTopicDictationSourceSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In] DgnDictationSourceConstants DictationSource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void DictationSourceCreate([In] DgnDictationSourceConstants DictationSource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        void DictationSourceDelete([In] DgnDictationSourceConstants DictationSource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        IDgnDictationSourceConstantsCollection get_DictationSources([In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        object get_RoamingUserOption([In] DgnRoamingUserOptionConstants Option);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void set_RoamingUserOption([In] DgnRoamingUserOptionConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Values has no MarshalAs, so it crosses as a SAFEARRAY of BSTRs in both directions, and
        /// the callee may hand back a different array. X and Y become -1 when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        string PromptValue([In, Out] ref string[] Values, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int X = -1, [In] int Y = -1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0), SpecialName]
        string get_BaseTopicModel([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1), SpecialName]
        string get_BaseSpeakerModel([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In] DgnDictationSourceConstants DictationSource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4), SpecialName]
        bool get_SpeakerDictationSourceTrained([In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DictationSource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        void RoamingUserBreakLockNow();
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT is thrown as an exception and the int result
        /// is the method's own return value. vbValidateByDTD defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        int ImportMyCommands([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool vbValidateByDTD = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        void RecognitionMimic([In, MarshalAs(UnmanagedType.BStr)] string Utterance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parameter);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        bool get_SpeakerIsRoamingUserCache([In, Optional, MarshalAs(UnmanagedType.Struct)] object Speaker);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        string get_BestBaseSpeakerModel([In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string BaseTopicModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        void SpeakerCreateWithDictationSourceEx([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        void DictationSourceCreateEx([In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string BaseSpeakerModel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpeakerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        void GetToolsVersionEx([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum, [In, Out] ref short InternalBuildNum);
        /// <summary>
        /// reserved1 and reserved2 are in/out like the others, so variables for them must still be
        /// declared, initialized and passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        void SpeakerGetVersion([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short reserved1, [In, Out] ref short reserved2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        void EnterAdministrationMode([In] int ParentHWND);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        void LeaveAdministrationMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        void LoadCompatibilityModules();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        void UnloadCompatibilityModules();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6), SpecialName]
        object get_AdministrativeSetting([In] DgnAdminSettingsConstants Option);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        void set_AdministrativeSetting([In] DgnAdminSettingsConstants Option, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The format is given here as three separate ints. The byte pushes that follow carry no
        /// format of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        void AudioSourceEnable([In] int Channels, [In] int SamplesPerSecond, [In] int BitsPerSample);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        void AudioSourceDisable();
        /// <summary>
        /// Buffer is a ref to one byte, so only that byte's address crosses. To send a whole array,
        /// pass ref data[0] with BufferSize set to its length: for a 3200-byte array, ref data[0]
        /// and 3200. BufferSize must never exceed the bytes available from that element onward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        void AudioSourcePushData([In] ref byte Buffer, [In] uint BufferSize, [In] bool EndOfData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        int MergeMyCommands([In, MarshalAs(UnmanagedType.BStr)] string DstFileName, [In, MarshalAs(UnmanagedType.BStr)] string SrcFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        void RecognitionMimicEx([In] DgnMimicTypeConstants type, [In] DgnMimicFormatConstants Format, [In, MarshalAs(UnmanagedType.BStr)] string Utterance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parameter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        void TrainWordsFromFile([In, MarshalAs(UnmanagedType.BStr)] string WavFileName, [In, MarshalAs(UnmanagedType.BStr)] string PhraseWrittenForm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        double GetWaveFileSNR([In, MarshalAs(UnmanagedType.BStr)] string WaveFile);
        /// <summary>
        /// A byte[] with no MarshalAs crosses as a SAFEARRAY, which carries its own length. That is
        /// why this form of the push needs no size argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AudioSourcePushDataEx([In] byte[] Buffer, [In] bool EndOfData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogMsg([In] _FILETIME ftEventMomentUTC, [In] long llCPUtimestamp, [In] uint dwProcessID, [In] uint dwThreadID, [In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        /// <summary>
        /// This takes the same fields as LogMsg, except that the event moment is a single 64-bit
        /// integer instead of a _FILETIME struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogMsgFromCsharp([In] long i64EventMomentUTC, [In] long llCPUtimestamp, [In] uint dwProcessID, [In] uint dwThreadID, [In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void ExportMyCommands([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both names have default values that the compiler writes into the call site, so either
        /// may be omitted.
        /// </summary>
        [SpecialName, DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)]
        DgnTopicDomainConstants get_TopicDomain([In, MarshalAs(UnmanagedType.BStr)] string Speaker = "", [In, MarshalAs(UnmanagedType.BStr)] string Topic = "");
        /// <summary>
        /// The result is an unsigned 32-bit value. Speaker has a compile-time default like
        /// get_TopicDomain's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105), SpecialName]
        uint get_AcousticContainerSizeInMB([In] DgnDictationSourceConstants DictationSource, [In, MarshalAs(UnmanagedType.BStr)] string Speaker = "");
    }
}
