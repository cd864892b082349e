/*
 * Two unsigned counts and a raw pointer, rgString, whose target the marshaler does not copy, so
 * reading it needs manual Marshal calls.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagRemSNB {
        public uint ulCntStr;
        public uint ulCntChar;
        [ComConversionLoss()]
        public System.IntPtr rgString;
    }
}
