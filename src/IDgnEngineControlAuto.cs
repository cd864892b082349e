/*
 * Declares the managed view of a dual COM interface, so .NET code can drive an engine-control COM
 * object created elsewhere. The runtime supplies no implementation: each call goes through the COM
 * object's vtable or, for late binding, through IDispatch using the DispId on each member. The
 * members manage speakers and topics, select engines, report versions, launch wizards that take a
 * command line or parent window handle, and read or write parameters keyed by strings. Strings
 * cross as BSTRs and optional arguments as VARIANTs.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// ComImport with this GUID ties the interface by IID to an existing COM object, reached by
    /// casting an object obtained from COM. Because the interface is dual, the order of the members
    /// below must stay the vtable order. Inserting, removing or reordering a member shifts every
    /// later slot, and calls then land on the wrong method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DE2DB780-BE83-11D1-A572-006008AAC4E2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnEngineControlAuto {
        
        // Methods
        
        [DispId(1)]
        void Register([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(2)]
        void UnRegister([In] bool LockServer);
        
        // Properties
        
        [DispId(3)]
        DgnStrings Speakers { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(4)]
        string Speaker { 
            [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }
        
        /// <summary>
        /// SpeakerBasedOn crosses as a VARIANT and is marked optional, so callers may leave it out,
        /// while SpeakerName is always required.
        /// </summary>
        [DispId(5)]
        void SpeakerCreate([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpeakerBasedOn);
        
        [DispId(6)]
        void SpeakerDelete([In, MarshalAs(UnmanagedType.BStr)] string SpeakerName);
        
        [DispId(7)]
        void SpeakerSave();
        
        /// <summary>
        /// IndexerName makes this C# indexer show up in reflection and other .NET languages as a
        /// property named Topics. The speaker name is the index, and the result is fetched through
        /// DispId 8.
        /// </summary>
        [IndexerName("Topics")]
        [DispId(8)]
        DgnStrings this[[MarshalAs(UnmanagedType.BStr)] string Speaker] { 
            [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(9)]
        string Topic { 
            [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }
        
        /// <summary>
        /// Unlike SpeakerCreate, the base to copy from is a required BSTR here, not an optional
        /// VARIANT.
        /// </summary>
        [DispId(10)]
        void TopicCreate([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic, [In, MarshalAs(UnmanagedType.BStr)] string TopicBasedOn);
        
        [DispId(11)]
        void TopicDelete([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        
        [DispId(12)]
        DgnStrings BaseSpeakerModels { 
            [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(13)]
        DgnStrings BaseTopicModels { 
            [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(14)]
        IDgnSpeechEngines SpeechEngines { 
            [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void VocabularyBuilder([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AudioSetupWizard([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GeneralTraining([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        
        [DispId(18)]
        bool AudioSetupComplete { [DispId(18)] get; }
        
        [DispId(19)]
        bool SpeakerCalibrated { [DispId(19)] get; }
        
        [DispId(20)]
        int SpeakerTrainingTime { [DispId(20)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// The three version parts come back through ref shorts, so callers pass initialized
        /// variables and read them after the call. GetEngineVersion below uses the same pattern.
        /// </summary>
        [DispId(21)]
        void GetToolsVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        
        [DispId(22)]
        void GetEngineVersion([In, Out] ref short MajorNum, [In, Out] ref short MinorNum, [In, Out] ref short BuildNum);
        
        [DispId(23)]
        IDgnSpeechEngine SpeechEngine { 
            [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        /// <summary>
        /// Apart from an indexer, C# cannot declare a property that takes an argument. The
        /// parameterized GlobalDictation property is therefore split into this getter and the
        /// setter below, both bound to DispId 24. hWndApp is sent as an optional VARIANT.
        /// </summary>
        [DispId(24)]
        bool get_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp);
        
        [DispId(24)]
        void set_GlobalDictation([In, Optional, MarshalAs(UnmanagedType.Struct)] object hWndApp, [In] bool Enable);
        
        /// <summary>
        /// The parent window handle is passed as a 32-bit int rather than IntPtr, as are the
        /// handles in EditCommandWizard and GetWindowModuleFileName.
        /// </summary>
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void NewCommandWizard([In] int hWndParent);
        
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditCommandWizard([In] int hWndParent);
        
        [DispId(27)]
        bool SpeakerModified { [DispId(27)] get; }
        
        [DispId(28)]
        void EngineSelect([In, MarshalAs(UnmanagedType.Interface)] IDgnSpeechEngine Engine);
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowModuleFileName([In] int hWnd);
        
        [DispId(30)]
        void SpeakerTopicSelect([In, MarshalAs(UnmanagedType.BStr)] string Speaker, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        
        /// <summary>
        /// Only a put method is declared for DispId 31, so this window-class setting can be written
        /// but not read back through this interface.
        /// </summary>
        [DispId(31)]
        void set_GlobalDictationWindowClassSet([In, MarshalAs(UnmanagedType.BStr)] string WindowClass, [In] bool Value);
        
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageString);
        
        /// <summary>
        /// The value is marshalled as a raw IUnknown, so callers get an untyped COM object and must
        /// cast it to the interface they need.
        /// </summary>
        [DispId(1001)]
        object ISRCentral { 
            [DispId(1001)] [return: MarshalAs(UnmanagedType.IUnknown)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; 
        }
        
        /// <summary>
        /// Like GlobalDictation, the three-key EngineParam property is split into get_ and set_
        /// methods that share DispId 1002. The setter takes the new value as a fourth string after
        /// the same three keys.
        /// </summary>
        [DispId(1002)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName);
        
        [DispId(1002)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_EngineParam([In, MarshalAs(UnmanagedType.BStr)] string RegName, [In, MarshalAs(UnmanagedType.BStr)] string UserOrAppName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(1003)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// RecogParam follows the same split on DispId 1003 but is keyed by a single name. Both the
        /// key and the value are BSTRs.
        /// </summary>
        [DispId(1003)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_RecogParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
