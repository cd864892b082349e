/*
 * Declares a read-only COM view of one speech engine: product name, mode name, language, dialect,
 * feature flags and a hidden mode identifier. Each getter is implemented by the runtime as a call
 * into the COM object. The interface derives from SpeechEngine. It is the type that the
 * SpeechEngines and IDgnSpeechEngines indexers hand back, so callers usually reach it by indexing
 * an engine collection rather than creating it.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets callers reach members either by vtable slot or by the DispIds below. For vtable
    /// calls the declaration order fixes each member's slot, so the members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3667B776-8150-4458-9C10-D79FC4C8098D")]
    public interface IDgnSpeechEngine : SpeechEngine {
        
        /// <summary>
        /// Each string getter receives a BSTR from the COM object, which interop turns into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ProductName {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ModeName {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        DgnLanguageConstants LanguageID {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Dialect {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        DgnEngineFeatureConstants EngineFeatures {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ModeID's getter is marked FHidden, which only hides it in type-library browsers; managed
        /// code calls it like the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ModeID {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
