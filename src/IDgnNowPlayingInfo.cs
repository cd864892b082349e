/*
 * Declares a read-only dual COM interface that extends NowPlayingInfo and reports three integers
 * for one now-playing entry: Start, NumChars and Duration. The indexer of IDgnNowPlayingInfos
 * returns instances of it.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B2AA4BBC-140F-497D-B1D7-6033F770CADF")]
    public interface IDgnNowPlayingInfo : NowPlayingInfo {
        
        /// <summary>
        /// None of the three properties has a setter, and each read is a separate native call, so
        /// copy the values into locals when you use them repeatedly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Start {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int NumChars {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
