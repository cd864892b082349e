/*
 * Represents one phrase of an IDgnResult. Its text is returned as a BSTR that the interop layer
 * converts to a string, and its words come as an IDgnResWords collection.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D655BA6F-0D68-4A4D-86B4-8A1382F321CB")]
    public interface IDgnResPhrase {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each read of Words calls into the native object, so keep the returned collection in a
        /// local while walking it. The words it holds carry their own times and confidence scores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IDgnResWords Words {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
