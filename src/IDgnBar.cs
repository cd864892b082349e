/*
 * Declares the COM interfaces and constants for a toolbar object. DragonBar and IDgnBar are dual
 * interfaces with identical members and dispatch ids, and IDgnBar inherits DragonBar. IDgnBar
 * still redeclares every member, because COM interop does not place inherited .NET interface
 * members into a derived interface's vtable. The member order must therefore match the COM slot
 * order.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;

    public enum DragonBarCommandConstants
    {
        dgnbarcmdTranscribeButton = 1,
        dgnbarcmdPlayButton = 2,
        dgnbarcmdStopButton = 3,
        dgnbarcmdSkipBackwardUtteranceButton = 4,
        dgnbarcmdSkipBarwardWordButton = 5,
        dgnbarcmdSkipForwardWordButton = 6,
        dgnbarcmdSkipForwardUtteranceButton = 7,
        dgnbarcmdSlowerPlaybackSpeedButton = 8,
        dgnbarcmdFasterPlaybackSpeedButton = 9,
        dgnbarcmdCorrectionButton = 10,
        dgnbarcmdPlayThatBackMenuItem = 11,
        dgnbarcmdReadThatMenuItem = 12,
        dgnbarcmdStopPlaybackOrReadingMenuItem = 13,
        dgnbarcmdQuerySelectAndSay = 14,
        dgnbarcmdFastForwardButton = 15,
        dgnbarcmdRewindButton = 16,
    }

    public enum DragonBarStatusConstants
    {
        dgnbarstatusVisible = 1,
        dgnbarstatusHidden = 2,
    }

    /// <summary>
    /// FDual lets callers reach members through the vtable or through IDispatch using the DispIds
    /// shown, and FHidden keeps the interface out of browsing tools.
    /// </summary>
    [Guid("FFC42832-955C-11D4-A972-00105A08F708")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface DragonBar
    {
        [DispId(1)]
        void ShowMessage([In()] DNSSDK.ShowMessageFlagsConstants Flags, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispId(2)]
        void ShowStockMessage([In()] DNSSDK.ShowMessageFlagsConstants Flags, [In()] DNSSDK.StockMessageConstants MessageId);
        
        /// <summary>
        /// Getter and setter share DispId 3; under IDispatch they are told apart by invoke kind
        /// (property get versus put), not by id.
        /// </summary>
        [DispId(3)]
        DNSSDK.DragonBarStatusConstants Status
        {
            [DispId(3)]
            get;

            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// hWnd is marshaled as a 32-bit int, so a handle held as IntPtr has to be narrowed before
        /// it is passed.
        /// </summary>
        [DispId(4)]
        void SetSelectAndSay([In()] int hWnd, [In()] bool Enable);
        
        /// <summary>
        /// The message text comes back as the return value converted from a BSTR, and its flags
        /// come back through the out parameter.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Message(out DNSSDK.MessageConstants Flags);
        
        /// <summary>
        /// Only a getter is declared, so callers can read this status but cannot set it through
        /// this interface.
        /// </summary>
        [DispId(6)]
        DNSSDK.CompatibilityStatusConstants CompatibilityStatus
        {
            [DispId(6)]
            get;
        }
    }
    
    [Guid("2B53FBA1-5456-4D79-AFD7-21EF6DD26B03")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDgnBar : DNSSDK.DragonBar
    {
        /// <summary>
        /// Every member below repeats DragonBar's signature, DispId and position, so that both
        /// interfaces present the same vtable layout.
        /// </summary>
        [DispId(1)]
        void ShowMessage([In()] DNSSDK.ShowMessageFlagsConstants Flags, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispId(2)]
        void ShowStockMessage([In()] DNSSDK.ShowMessageFlagsConstants Flags, [In()] DNSSDK.StockMessageConstants MessageId);
        
        [DispId(3)]
        DNSSDK.DragonBarStatusConstants Status
        {
            [DispId(3)]
            get;

            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        void SetSelectAndSay([In()] int hWnd, [In()] bool Enable);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Message(out DNSSDK.MessageConstants Flags);
        
        [DispId(6)]
        DNSSDK.CompatibilityStatusConstants CompatibilityStatus
        {
            [DispId(6)]
            get;
        }
    }
}
