/*
 * Declares a voice menu. Commands are added with Add and removed by id, lists are filled with
 * ListSet or ListSetStrings, and the menu is switched on through Active. It repeats every
 * IVMenuAuto2 member with matching DispIds so the inherited slots come first, then appends the
 * persistent-grammar calls. MenuCreate on IDgnVoiceCmdAuto returns menus of this type.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("AC46BCB8-5766-4EBC-A368-54A51D1D8355")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnVoiceMenu : IVMenuAuto2
    {
        
        /// <summary>
        /// These hex DispIds are the same numbers as the decimal ones in IVMenuAuto and IVMenuAuto2
        /// (0x60010000 = 1610743808), so both spellings address the same dispatch members.
        /// </summary>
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
        
        /// <summary>
        /// IVCmdMenu is declared without new but still hides the base getter. It returns a bare
        /// IUnknown.
        /// </summary>
        [DispId(1000)]
        object IVCmdMenu {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(10)]
        void SetSpecialGrammar([In()] bool Active);
        
        /// <summary>
        /// SetPersistentGrammarName sets a name and a version together, while
        /// SetPersistentGrammarVersion below changes only the version.
        /// </summary>
        [DispId(5)]
        void SetPersistentGrammarName([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.BStr)] string Version);
        
        [DispId(6)]
        void SetPersistentGrammarVersion([In()][MarshalAs(UnmanagedType.BStr)] string Version);
        
        /// <summary>
        /// The COM object sets Exists as an out flag alongside the returned BSTR, so callers can
        /// tell a known grammar apart from an unknown one.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPersistentGrammarVersion([In()][MarshalAs(UnmanagedType.BStr)] string Name, out bool Exists);
    }
}
