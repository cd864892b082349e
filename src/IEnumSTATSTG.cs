/*
 * Declares an IUnknown-based enumerator of tagSTATSTG records with RemoteNext, Skip, Reset and
 * Clone, called only through vtable slots in declaration order.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    public interface IEnumSTATSTG
    {
        
        void RemoteNext([In()] uint celt, out tagSTATSTG rgelt, out uint pceltFetched);
        
        void Skip([In()] uint celt);
        
        void Reset();
        
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
    }
}
