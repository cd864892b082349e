/*
 * Exposes two read-only 32-bit halves, High and Low, of one native value. IDgnResult and
 * IDgnResWord return this interface for their beginning and ending times.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4B705861-E4AC-4EB7-A4DC-E7CA5D44CEC4")]
    public interface IDgnLongLong {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int High {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Low is signed, so a caller joining the halves must cast it through uint. With High 1 and
        /// Low -1, ((long)High &lt;&lt; 32) | (uint)Low gives 8589934591, while OR-ing in (long)Low
        /// sign-extends and gives -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Low {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
