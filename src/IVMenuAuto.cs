/*
 * Declares the base voice-menu automation interface that IVMenuAuto2 and IDgnVoiceMenu extend.
 * Through it a caller adds and removes commands, fills lists, toggles Active, places the results
 * box and opens the training dialog. Members are reached either by vtable slot in declaration
 * order or by the DispIds given.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5C486350-2F92-11D1-A47C-00A024A3A678")]
    [ComImport()]
    public interface IVMenuAuto
    {
        
        /// <summary>
        /// Action and Flags are optional VARIANTs; callers may pass Type.Missing for either one.
        /// </summary>
        [DispId(1610743808)]
        void Add([In()] int CmdNum, [In(), MarshalAs(UnmanagedType.BStr)] string Command, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Action, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Flags);
        
        [DispId(1610743809)]
        bool Active
        {
            [DispId(1610743809)]
            get;
            [DispId(1610743809)]
            [param: In()]
            set;
        }
        
        [DispId(1610743811)]
        int hWndMenu
        {
            [DispId(1610743811)]
            get;
            [DispId(1610743811)]
            [param: In()]
            set;
        }
        
        [DispId(1610743812)]
        void Remove([In()] int ID);
        
        /// <summary>
        /// ListSet passes a list's contents as one BSTR, ListData, together with a ListNum.
        /// ListSetStrings below takes a DgnStrings object instead.
        /// </summary>
        [DispId(1610743813)]
        void ListSet([In(), MarshalAs(UnmanagedType.BStr)] string ListName, [In()] int ListNum, [In(), MarshalAs(UnmanagedType.BStr)] string ListData);
        
        [DispId(4)]
        void ListSetStrings([In(), MarshalAs(UnmanagedType.BStr)] string ListName, [In(), MarshalAs(UnmanagedType.Interface)] DgnStrings List);
        
        [DispId(1)]
        bool ShowResultsBox
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The four ints give the edges of the results box. Their units, and whether Right and
        /// Bottom are inclusive, are up to the COM object.
        /// </summary>
        [DispId(2)]
        void SetResultsBoxPos([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispId(3)]
        void TrainMenuDlg([In()] int hWndParent, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Title);
        
        /// <summary>
        /// IVCmdMenu hands back an untyped IUnknown and is hidden from type-library browsers.
        /// </summary>
        [DispId(1000)]
        object IVCmdMenu
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(10)]
        void SetSpecialGrammar([In()] bool Active);
    }
}
