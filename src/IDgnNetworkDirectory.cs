/*
 * Declares a hidden dual COM interface whose only member is RestoreDefaultOptions, which takes and
 * returns nothing. A failure can only be seen as an exception raised from a failing HRESULT.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C0D45E6C-D820-440B-8936-3DCE6EFA8368")]
    public interface IDgnNetworkDirectory {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreDefaultOptions();
    }
}
