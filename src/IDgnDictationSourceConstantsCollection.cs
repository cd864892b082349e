namespace Interop.DNSSDK
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IDgnDictationSourceConstantsCollection Interface
    /// </summary>
    [Guid("6612de80-7c11-4aac-8d0f-6fdd5f31165e")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDgnDictationSourceConstantsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// get_Item is a public method of type DgnDictationSourceConstants.
        /// </summary>
        /// <param name="Index">[in] parameter is of type int</param>
        [DispId(0)]
        DgnDictationSourceConstants this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// get_Count is a public method of type int.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
