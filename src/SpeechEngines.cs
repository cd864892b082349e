/*
 * Declares the base collection of speech engines: a default indexer returning IDgnSpeechEngine, a
 * Count, and a new-enum member so foreach walks the engines. IDgnSpeechEngines redeclares all
 * three.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("24884591-B2F3-11D1-A4B7-00A024A3A678")]
    [ComImport()]
    public interface SpeechEngines : System.Collections.IEnumerable {
        [DispId(0)]
        IDgnSpeechEngine this[[In()] int Index] {
            // InternalCall with MethodCodeType.Runtime tells the runtime to supply each body as a
            // call into the COM object.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator  GetEnumerator();
    }
}
