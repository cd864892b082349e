/*
 * Declares an IUnknown-based byte stream whose RemoteRead and RemoteWrite each report the number
 * of bytes actually moved through an out count.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    public interface ISequentialStream
    {
        
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
}
