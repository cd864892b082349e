/*
 * Extends IVMenuAuto with persistent-grammar support. Every base member is redeclared with new,
 * with the same DispIds and in the same order, which puts them in the first slots of this
 * interface's vtable. The three grammar methods follow SetSpecialGrammar. IDgnVoiceMenu repeats
 * this whole list, so adding or reordering a member here needs the same change there.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("327E0B45-A4B6-4630-BF76-571A14C86EFD")]
    [ComImport()]
    public interface IVMenuAuto2 : IVMenuAuto
    {
        
        /// <summary>
        /// Each redeclared member must keep the DispId and signature it has in IVMenuAuto, because
        /// both declarations address the same dispatch member.
        /// </summary>
        [DispId(1610743808)]
        new void Add([In()] int CmdNum, [In(), MarshalAs(UnmanagedType.BStr)] string Command, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Action, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Flags);
        
        [DispId(1610743809)]
        new bool Active
        {
            [DispId(1610743809)]
            get;
            [DispId(1610743809)]
            [param: In()]
            set;
        }
        
        [DispId(1610743811)]
        new int hWndMenu
        {
            [DispId(1610743811)]
            get;
            [DispId(1610743811)]
            [param: In()]
            set;
        }
        
        [DispId(1610743812)]
        new void Remove([In()] int ID);
        
        [DispId(1610743813)]
        new void ListSet([In(), MarshalAs(UnmanagedType.BStr)] string ListName, [In()] int ListNum, [In(), MarshalAs(UnmanagedType.BStr)] string ListData);
        
        [DispId(4)]
        new void ListSetStrings([In(), MarshalAs(UnmanagedType.BStr)] string ListName, [In(), MarshalAs(UnmanagedType.Interface)] DgnStrings List);
        
        [DispId(1)]
        new bool ShowResultsBox
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        new void SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispId(3)]
        new void TrainMenuDlg([In()] int hWndParent, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Title);
        
        [DispId(1000)]
        new object IVCmdMenu
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(10)]
        new void SetSpecialGrammar([In()] bool Active);
        
        /// <summary>
        /// SetPersistentGrammarName and SetPersistentGrammarVersion are new with this interface and
        /// sit after all the inherited slots.
        /// </summary>
        [DispId(5)]
        void SetPersistentGrammarName([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In(), MarshalAs(UnmanagedType.BStr)] string Version);
        
        [DispId(6)]
        void SetPersistentGrammarVersion([In(), MarshalAs(UnmanagedType.BStr)] string Version);
        
        /// <summary>
        /// The grammar's version comes back as a BSTR. Whether the named grammar exists is reported
        /// separately through the Exists out parameter.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPersistentGrammarVersion([In(), MarshalAs(UnmanagedType.BStr)] string Name, out bool Exists);
    }
}
