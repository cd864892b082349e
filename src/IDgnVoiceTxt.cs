/*
 * Declares a speech-output control. A caller registers with site and application names, calls
 * Speak with text, steers playback with pause, resume, rewind, fast-forward and stop, and ends
 * with UnRegister.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("3538B8D3-924A-11D1-9B43-00609720FF2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDgnVoiceTxt
    {
        
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string SiteName, [In()][MarshalAs(UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// Flags is an optional VARIANT; pass Type.Missing to omit it.
        /// </summary>
        [DispId(0x60010001)]
        void Speak([In()][MarshalAs(UnmanagedType.BStr)] string Text, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010002)]
        void StopSpeaking();
        
        [DispId(0x60010003)]
        void AudioPause();
        
        [DispId(0x60010004)]
        void AudioResume();
        
        [DispId(0x60010005)]
        void AudioRewind();
        
        [DispId(0x60010006)]
        void AudioFastForward();
        
        [DispId(8)]
        void UnRegister();
    }
}
