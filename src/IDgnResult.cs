/*
 * Serves as the root of a result tree. Its Phrases collection yields IDgnResPhrase objects, each
 * holding an IDgnResWords collection of IDgnResWord entries. Both the result and each word report
 * beginning and ending times as IDgnLongLong pairs. All properties are read-only, and each access
 * crosses into the native object.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("96A32060-33E8-4244-8BE1-BF72E4FFE0B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDgnResult {
        
        /// <summary>
        /// To compare the result's times with a word's, join each High/Low pair the same way, so
        /// that spans are compared as 64-bit values rather than half by half.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IDgnLongLong BeginningTime {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IDgnLongLong EndingTime {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Phrases returns the collection to walk for text and words. Keep it in a local, since
        /// every read is another native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IDgnResPhrases Phrases {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
