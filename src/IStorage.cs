/*
 * Declares managed views of two native COM structured-storage interfaces so .NET code can call
 * objects that live outside the runtime. A storage object hands out child streams and storages
 * through CreateStream, CreateStorage and OpenStorage, each returned as another interface pointer,
 * and IStream then reads, writes, seeks and locks byte ranges inside one stream. Both derive
 * straight from IUnknown, so every call goes through the vtable.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// A cast to this interface queries the native object for this GUID, so it must stay exactly as
    /// written. With InterfaceIsIUnknown, each method below takes the next vtable slot in
    /// declaration order, so reordering, inserting or removing a declaration sends calls to the
    /// wrong native function.
    /// </summary>
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IStorage
    {
        
        void CreateStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
        
        void RemoteOpenStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint cbReserved1, [In()] ref byte reserved1, [In()] uint grfMode, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
        
        void CreateStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStorage ppstg);
        
        void OpenStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgPriority, [In()] uint grfMode, [In()] [ComAliasName("Interop.DNSSDK.wireSNB")] ref tagRemSNB snbExclude, [In()] uint Reserved, [MarshalAs(UnmanagedType.Interface)] out IStorage ppstg);
        
        void RemoteCopyTo([In()] uint ciidExclude, [In()] ref System.Guid rgiidExclude, [In()] [ComAliasName("Interop.DNSSDK.wireSNB")] ref tagRemSNB snbExclude, [In()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgDest);
        
        void MoveElementTo([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgDest, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName, [In()] uint grfFlags);
        
        void Commit([In()] uint grfCommitFlags);
        
        void Revert();
        
        void RemoteEnumElements([In()] uint reserved1, [In()] uint cbReserved2, [In()] ref byte reserved2, [In()] uint reserved3, [MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
        
        void DestroyElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName);
        
        void RenameElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsOldName, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName);
        
        void SetElementTimes([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] ref _FILETIME pctime, [In()] ref _FILETIME patime, [In()] ref _FILETIME pmtime);
        
        void SetClass([In()] ref System.Guid clsid);
        
        void SetStateBits([In()] uint grfStateBits, [In()] uint grfMask);
        
        void Stat(out tagSTATSTG pstatstg, [In()] uint grfStatFlag);
    }
    
    /// <summary>
    /// For a ComImport interface the runtime builds the vtable only from the members declared here,
    /// not from ISequentialStream, which is why the read and write calls are repeated as the first
    /// two slots.
    /// </summary>
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IStream : ISequentialStream
    {
        
        /// <summary>
        /// cb caps how many bytes the native side may transfer, and pcbRead returns how many it
        /// actually moved, which can be fewer near the end of the stream.
        /// </summary>
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
        
        /// <summary>
        /// dlibMove is signed so the position can move backwards from the origin chosen by
        /// dwOrigin; plibNewPosition reports the resulting absolute offset.
        /// </summary>
        void RemoteSeek([In()] _LARGE_INTEGER dlibMove, [In()] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
        
        void SetSize([In()] _ULARGE_INTEGER libNewSize);
        
        void RemoteCopyTo([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
        
        void Commit([In()] uint grfCommitFlags);
        
        void Revert();
        
        void LockRegion([In()] _ULARGE_INTEGER libOffset, [In()] _ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        void UnlockRegion([In()] _ULARGE_INTEGER libOffset, [In()] _ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        void Stat(out tagSTATSTG pstatstg, [In()] uint grfStatFlag);
        
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }
}
