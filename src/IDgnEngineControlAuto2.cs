#pragma warning disable 1591

namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, the runtime supplies no implementation. A cast of a COM object to this
    /// type queries it for the interface GUID. Since the interface is dual, the declaration order
    /// of its members fixes the vtable slots, so reordering, inserting or removing members breaks
    /// calls into the native object.
    /// </summary>
    [ComImport]
    [Guid("06560220-E5F6-11D2-A6B0-00105AC979CC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnEngineControlAuto2 : IDgnEngineControlAuto
    {
        /// <summary>
        /// Flags is marshaled as a VARIANT. When a C# caller omits it, C# passes Type.Missing,
        /// which reaches COM as a "parameter not found" VARIANT.
        /// </summary>
        [DispId(1)]
        void Register([Optional, MarshalAs(UnmanagedType.Struct), In] object Flags);
        /// <summary>
        /// In a COM interface, a bool is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(2)]
        void UnRegister([In] bool LockServer);
        [DispId(3)]
        DgnStrings Speakers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        string Speaker { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [Optional, MarshalAs(UnmanagedType.Struct), In] object SpeakerBasedOn);
        [DispId(6)]
        void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
        [DispId(7)]
        void SpeakerSave();
        /// <summary>
        /// C# cannot declare a named parameterized property, so this is exposed as an indexer keyed
        /// by speaker name. IndexerName gives it the metadata name "Topics", which must match what
        /// the late-bound name expects.
        /// </summary>
        [IndexerName("Topics")]
        [DispId(8)]
        DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker] {[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        string Topic { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
        [DispId(11)]
        void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        [DispId(12)]
        DgnStrings BaseSpeakerModels { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        DgnStrings BaseTopicModels { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IDgnSpeechEngines SpeechEngines { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [DispId(0x10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [DispId(0x11)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        [DispId(0x12)]
        bool AudioSetupComplete { get; }
        [DispId(0x13)]
        bool SpeakerCalibrated { get; }
        [DispId(20)]
        int SpeakerTrainingTime { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// The three numbers come back through ref parameters. Callers must pass initialized shorts
        /// and read them after the call.
        /// </summary>
        [DispId(0x15)]
        void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        [DispId(0x16)]
        void GetEngineVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        [DispId(0x17)]
        IDgnSpeechEngine SpeechEngine { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both GlobalDictation accessors share dispatch id 0x18, forming one property with an
        /// optional window argument. Callers use get_GlobalDictation(hwnd) and
        /// set_GlobalDictation(hwnd, enable) directly.
        /// </summary>
        [SpecialName]
        [DispId(0x18)]
        bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
        [SpecialName]
        [DispId(0x18)]
        void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
        [DispId(0x19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void NewCommandWizard([In] int hWndParent);
        [DispId(0x1a)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditCommandWizard([In] int hWndParent);
        [DispId(0x1b)]
        bool SpeakerModified { get; }
        [DispId(0x1c)]
        void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowModuleFileName([In] int hWnd);
        [DispId(30)]
        void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        /// <summary>
        /// This property can only be set. The window class is the index and p1 is the value being
        /// assigned.
        /// </summary>
        [SpecialName]
        [DispId(0x1f)]
        void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        /// <summary>
        /// The object comes back as a raw IUnknown. Callers must cast it to whatever interface they
        /// need before using it.
        /// </summary>
        [DispId(0x3e9)]
        object ISRCentral { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// EngineParam is indexed by three strings. The setter under the same dispatch id adds the
        /// new Value as its last argument.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3ea)]
        void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// RecogParam is a get/set pair on dispatch id 0x3eb, indexed by a single name.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3eb)]
        void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(100)]
        DgnEngineUIConstants EngineUI { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both the audio object and Key are passed by reference, so the callee can replace them.
        /// Callers must initialize both and read them back after the call. AudioPop takes a Key of
        /// the same int type.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x65)]
        void AudioPushCLSID([In, MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [MarshalAs(UnmanagedType.IUnknown), In, Out] ref object ppIUnkAudioFile, [In, Out] ref int Key);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x66)]
        void AudioPop([In] int Key);
        [DispId(0x67)]
        int AudioQuery { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Reserved lacks [Optional], unlike the other VARIANT arguments here, so C# callers must
        /// supply a value such as Type.Missing.
        /// </summary>
        [SpecialName]
        [DispId(0x68)]
        bool get_SpeakerTrained([In, MarshalAs(UnmanagedType.Struct)] object Reserved);
        [DispId(0x69)]
        DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
        /// <summary>
        /// Data and Flags are optional VARIANTs, handled like Register's Flags. The dialog is
        /// chosen by the same enum that DlgStatusGet takes.
        /// </summary>
        [DispId(0x6a)]
        void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [Optional, MarshalAs(UnmanagedType.Struct), In] object Data, [Optional, MarshalAs(UnmanagedType.Struct), In] object Flags);
        [DispId(0x6b)]
        bool EngineRunning { get; }
    }
}
