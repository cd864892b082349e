/*
 * Declares a COM collection interface through which managed code reads language-constant entries
 * by position, asks how many there are, and enumerates them. The native object behind the runtime
 * callable wrapper carries out every member. The indexer, Count and the enumerator redeclare the
 * inherited DgnLanguageConstantsCollection members of the same names with the new modifier.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("5B36E842-980A-4E30-85F4-B49C447032C6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDgnLanguageConstantsCollection : DgnLanguageConstantsCollection {
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients reach it without
        /// naming it. The native object decides which indices are valid, and a failing HRESULT is
        /// thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        new DgnLanguageConstants this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler type name is split across literals that the compiler joins into one
        /// assembly-qualified string. At run time it wraps the native IEnumVARIANT returned for
        /// DispId -4 as an IEnumerator, so foreach can walk the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
