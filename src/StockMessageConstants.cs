/*
 * Defines stock message codes numbered 1 to 10 as an int enum. No member has the value 0, so a
 * default-initialised variable matches none of them.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum StockMessageConstants : int {
        
        stockmessageCommandUnavailable = 1,
        
        stockmessageCommandUnavailableHere = 2,
        
        stockmessageNotRichTextField = 3,
        
        stockmessageNoTTS = 4,
        
        /// <summary>
        /// FHidden hides a member only in type-library browsers; the value is still usable from
        /// code.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageInternalError = 5,
        
        stockmessageNotImplemented = 6,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageSelectandSayOn = 7,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageSelectandSayOff = 8,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageForceSelectandSayOn = 9,
        
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        stockmessageForceSelectandSayOff = 10,
    }
}
