/*
 * Windows STATSTG storage statistics: a name, a type, a 64-bit size, three FILETIME times, mode,
 * lock and state bits, and a class GUID.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG {
        
        /// <summary>
        /// The marshaler converts a null-terminated UTF-16 string pointer to and from this string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        
        public uint type;
        
        public _ULARGE_INTEGER cbSize;
        
        public _FILETIME mtime;
        
        public _FILETIME ctime;
        
        public _FILETIME atime;
        
        public uint grfMode;
        
        public uint grfLocksSupported;
        
        public Guid clsid;
        
        public uint grfStateBits;
        
        public uint reserved;
    }
}
