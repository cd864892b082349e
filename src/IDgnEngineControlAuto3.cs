/*
 * Gives managed code the dual COM interface IDgnEngineControlAuto3, extending
 * IDgnEngineControlAuto2 with speakers and topics, base models, engine selection, dialogs, audio
 * and engine parameters. Simple properties are real C# properties whose accessors repeat the
 * property's DispId. Properties that take arguments are method pairs instead. Calls go through
 * vtable slots in declaration order, and a failing HRESULT surfaces as an exception.
 * IDgnEngineControlAuto4 restates these members in the same order, so the two lists must stay in
 * step.
 */
namespace Interop.DNSSDK;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid is the interface identifier queried when a wrapper is cast to this type. It differs
/// from the derived interface's Guid, so each cast asks the object separately.
/// </summary>
[ComImport, Guid("77F566D1-94A5-11D4-A971-00105A08F708"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IDgnEngineControlAuto3 : IDgnEngineControlAuto2
{
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    void Register([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    void UnRegister([In] bool LockServer);
    /// <summary>
    /// Only a getter is declared, so Speakers is read-only. It returns a DgnStrings wrapper over a
    /// COM object.
    /// </summary>
    [DispId(3)]
    DgnStrings Speakers { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Getter and setter both use DispId 4. The setter sends the name as a BSTR, and a null string
    /// crosses as a null BSTR.
    /// </summary>
    [DispId(4)]
    string Speaker { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
    void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
    void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
    void SpeakerSave();
    /// <summary>
    /// C# exposes this parameterized property as an indexer, written engine[speakerName].
    /// IndexerName makes its accessor get_Topics in metadata, matching the COM property name rather
    /// than Item.
    /// </summary>
    [IndexerName("Topics"), DispId(8)]
    DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker] { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(9)]
    string Topic { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
    void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
    void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
    [DispId(12)]
    DgnStrings BaseSpeakerModels { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(13)]
    DgnStrings BaseTopicModels { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// SpeechEngines returns the collection interface, while SpeechEngine and EngineSelect below
    /// work with single IDgnSpeechEngine pointers.
    /// </summary>
    [DispId(14)]
    IDgnSpeechEngines SpeechEngines { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
    void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
    void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
    /// <summary>
    /// A read-only bool that arrives as a VARIANT_BOOL and is converted to true or false by the
    /// marshaler.
    /// </summary>
    [DispId(0x12)]
    bool AudioSetupComplete { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x13)]
    bool SpeakerCalibrated { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Here the hidden flag sits on the getter rather than on the property.
    /// </summary>
    [DispId(20)]
    int SpeakerTrainingTime { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
    void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
    /// <summary>
    /// The ref shorts must be initialized before the call and are overwritten with the values the
    /// COM side returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
    void GetEngineVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
    [DispId(0x17)]
    IDgnSpeechEngine SpeechEngine { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The optional hWndApp is a VARIANT, so it can be omitted, unlike the int handles taken by the
    /// wizard methods.
    /// </summary>
    [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
    bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
    [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
    void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
    [DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
    void NewCommandWizard([In] int hWndParent);
    [DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
    void EditCommandWizard([In] int hWndParent);
    [DispId(0x1b)]
    bool SpeakerModified { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
    void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
    [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetWindowModuleFileName([In] int hWnd);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
    [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
    void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool p1);
    [DispId(0x3e8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
    void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
    /// <summary>
    /// The result is marshaled as a bare IUnknown. Callers must cast it to a ComImport interface
    /// they expect, and that cast issues a QueryInterface that can fail.
    /// </summary>
    [DispId(0x3e9)]
    object ISRCentral { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
    void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    [DispId(0x3eb), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    /// <summary>
    /// EngineUI is a readable and writable enum property. Values cross as their underlying
    /// integers.
    /// </summary>
    [DispId(100)]
    DgnEngineUIConstants EngineUI { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x65)]
    void AudioPushCLSID([In, MarshalAs(UnmanagedType.BStr)] string clsid, [In] bool AutoPop, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppIUnkAudioFile, [In, Out] ref int Key);
    [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void AudioPop([In] int Key);
    /// <summary>
    /// AudioQuery is a read-only int whose getter is hidden from type browsers.
    /// </summary>
    [DispId(0x67)]
    int AudioQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
    [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
    bool get_SpeakerTrained([In, MarshalAs(UnmanagedType.Struct)] object Reserved);
    [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
    DgnDlgStatusConstants DlgStatusGet([In] DgnDialogConstants Dialog);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
    void DlgShow([In] DgnDialogConstants Dialog, [In] int hWndParent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Data, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
    [DispId(0x6b)]
    bool EngineRunning { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// DragonBar returns an IDgnBar wrapper, so releasing it follows the same rules as other COM
    /// objects returned here.
    /// </summary>
    [DispId(0xc9)]
    IDgnBar DragonBar { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
