/*
 * Extends the microphone-button dispatch interface with wave capture: WaveCaptureStart sends a
 * file path marshaled as a BSTR, and WaveCaptureStop takes no arguments. Register and UnRegister
 * are redeclared from IDgnMicBtnObsolete with the same DispIds, 5 and 6, so late-bound callers use
 * the same numbers through either interface.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("12212BCA-F242-4168-A982-F083E4F94D86")]
    public interface IDgnMicBtn : IDgnMicBtnObsolete {
        
        /// <summary>
        /// Flags travels as a VARIANT, and OptionalAttribute lets C# callers omit it. An omitted
        /// argument is passed as Type.Missing, which is marshaled as the standard COM
        /// missing-argument marker.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Register([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void UnRegister();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaveCaptureStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WaveFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaveCaptureStop();
    }
}
