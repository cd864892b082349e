/*
 * A handle in transferable form: fContext and a union of two ints.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0009 u;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0009 {
        
        /// <summary>
        /// Both fields sit at offset 0, so writing hInproc and reading hRemote gives the same bits.
        /// </summary>
        [FieldOffset(0)]
        public int hInproc;
        
        [FieldOffset(0)]
        public int hRemote;
    }
}
