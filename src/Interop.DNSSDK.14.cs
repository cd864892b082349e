namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("607FC1B1-70AE-11D1-A49F-00A024A3A678")]
    public interface IDgnVoiceCmdAuto
    {
        
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string Site, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDgnVoiceMenu MenuCreate([In()][MarshalAs(UnmanagedType.BStr)] string Application, [In()][MarshalAs(UnmanagedType.BStr)] string State, [In()] DgnLanguageConstants LangID, [In()][MarshalAs(UnmanagedType.BStr)] string Dialect, [In()] CREATEFLAGS Flags);
        
        [DispId(0x60010002)]
        bool Awake {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60010002)]
            get;
            [DispId(0x60010002)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(0x60010004)]
        int CommandSpoken {
            [DispId(0x60010004)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60010004)]
            [param: In()]
            set;
        }
        
        [DispId(1)]
        int CheckScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [MarshalAs(UnmanagedType.BStr)] out string ErrString);
        
        [DispId(2)]
        void ExecuteScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [In()] int ID);
        
        [DispId(7)]
        void UnRegister();
        
        [DispId(8)]
        bool UseAltListSeparator {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(8)]
            get;
            [DispId(8)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1000)]
        object IVoiceCmd {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(1001)]
        object LastResults {
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E738FEF8-9EAD-4A15-8ED2-63060278BD72")]
    public interface IDgnVoiceCommand : IDgnVoiceCmdAuto
    {
        
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string Site, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDgnVoiceMenu MenuCreate([In()][MarshalAs(UnmanagedType.BStr)] string Application, [In()][MarshalAs(UnmanagedType.BStr)] string State, [In()] DgnLanguageConstants LangID, [In()][MarshalAs(UnmanagedType.BStr)] string Dialect, [In()] CREATEFLAGS Flags);
        
        [DispId(1)]
        new int CheckScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [MarshalAs(UnmanagedType.BStr)] out string ErrString);
        
        [DispId(2)]
        new void ExecuteScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [In()] int ID);
        
        [DispId(7)]
        new void UnRegister();
    }
    
    [ComImport()]
    [Guid("AC46BCB8-5766-4EBC-A368-54A51D1D8355")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnVoiceMenu : IVMenuAuto2
    {
        
        [DispId(0x60010000)]
        new void Add([In()] int CmdNum, [In()][MarshalAs(UnmanagedType.BStr)] string Command, [In()][MarshalAs(UnmanagedType.BStr)] string Category, [In()][MarshalAs(UnmanagedType.BStr)] string Description, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Action, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010001)]
        new bool Active {
            [DispId(0x60010001)]
            get;
            [DispId(0x60010001)]
            [param: In()]
            set;
        }
        
        [DispId(0x60010003)]
        new int hWndMenu {
            [DispId(0x60010003)]
            get;
            [DispId(0x60010003)]
            [param: In()]
            set;
        }
        
        [DispId(0x60010004)]
        new void Remove([In()] int ID);
        
        [DispId(0x60010005)]
        new void ListSet([In()][MarshalAs(UnmanagedType.BStr)] string ListName, [In()] int ListNum, [In()][MarshalAs(UnmanagedType.BStr)] string ListData);
        
        [DispId(4)]
        new void ListSetStrings([In()][MarshalAs(UnmanagedType.BStr)] string ListName, [In()][MarshalAs(UnmanagedType.Interface)] DgnStrings List);
        
        [DispId(1)]
        new bool ShowResultsBox {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        new void SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispId(3)]
        new void TrainMenuDlg([In()] int hWndParent, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Title);
        
        [DispId(1000)]
        object IVCmdMenu {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(10)]
        void SetSpecialGrammar([In()] bool Active);
        
        [DispId(5)]
        void SetPersistentGrammarName([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.BStr)] string Version);
        
        [DispId(6)]
        void SetPersistentGrammarVersion([In()][MarshalAs(UnmanagedType.BStr)] string Version);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPersistentGrammarVersion([In()][MarshalAs(UnmanagedType.BStr)] string Name, out bool Exists);
    }
    
    [ComImport()]
    [Guid("3538B8D3-924A-11D1-9B43-00609720FF2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnVoiceTxt
    {
        
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string SiteName, [In()][MarshalAs(UnmanagedType.BStr)] string AppName);
        
        [DispId(0x60010001)]
        void Speak([In()][MarshalAs(UnmanagedType.BStr)] string Text, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010002)]
        void StopSpeaking();
        
        [DispId(0x60010003)]
        void AudioPause();
        
        [DispId(0x60010004)]
        void AudioResume();
        
        [DispId(0x60010005)]
        void AudioRewind();
        
        [DispId(0x60010006)]
        void AudioFastForward();
        
        [DispId(8)]
        void UnRegister();
    }
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    public interface IEnumSTATSTG
    {
        
        void RemoteNext([In()] uint celt, out tagSTATSTG rgelt, out uint pceltFetched);
        
        void Skip([In()] uint celt);
        
        void Reset();
        
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
    }
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    public interface ISequentialStream
    {
        
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
}
