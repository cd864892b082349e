/*
 * Exposes a COM string collection to .NET, where creating DgnStrings instantiates DgnStringsClass
 * through its CoClass binding and each extern member forwards to the COM object by dispatch id.
 */
namespace Interop.DNSSDK
{
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("DC188E5F-B202-11D1-A4B6-00A024A3A678")]
    [CoClass(typeof(DgnStringsClass))]
    public interface DgnStrings : IDgnStrings
    {
    }

    [Guid("DC188E62-B202-11D1-A4B6-00A024A3A678")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DgnStringsClass : IDgnStrings, DgnStrings, IEnumerable
    {
        [DispId(2)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.BStr)] string String);

        [DispId(3)]
        public virtual extern void Remove([In()] int Index);

        [DispId(4)]
        public virtual extern void Clear();

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so the collection works in foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
