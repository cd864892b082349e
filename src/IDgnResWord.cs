/*
 * Describes one word of a phrase: its text, a confidence score held as a plain int, and beginning
 * and ending times, each an IDgnLongLong pair of 32-bit halves. Word objects come from
 * IDgnResWords, which in turn comes from IDgnResPhrase.Words.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F84ACEE0-7680-4FF5-9253-3D5C5D3CCA2C")]
    public interface IDgnResWord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each time is its own COM object. To compare or subtract times, first join each pair into
        /// one long, casting Low through uint. For example, High 0 with Low -1 joins to 4294967295,
        /// which is larger than High 0 with Low 1, though comparing the raw Low values would order
        /// them the other way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IDgnLongLong BeginningTime {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IDgnLongLong EndingTime {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ConfidenceScore is a bare int; this declaration puts no bound on its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int ConfidenceScore {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
