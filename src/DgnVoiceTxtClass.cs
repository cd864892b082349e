/*
 * Wraps a COM text-to-speech object, where constructing DgnVoiceTxt creates DgnVoiceTxtClass
 * through its CoClass binding and each extern method forwards by dispatch id. The class also
 * sources _DDgnVTxtEvents, which the runtime surfaces as the SpeakingStarted and SpeakingDone .NET
 * events.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("3538B8D3-924A-11D1-9B43-00609720FF2C")]
    [CoClass(typeof(DgnVoiceTxtClass))]
    public interface DgnVoiceTxt : IDgnVoiceTxt, _DDgnVTxtEvents_Event
    {
    }

    [Guid("3538B8D4-924A-11D1-9B43-00609720FF2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Interop.DNSSDK._DDgnVTxtEvents\0\0")]
    [ComImport()]
    public class DgnVoiceTxtClass : IDgnVoiceTxt, DgnVoiceTxt, _DDgnVTxtEvents_Event
    {
        [DispId(1610743808)]
        public virtual extern void Register([In()] [MarshalAs(UnmanagedType.BStr)] string SiteName, [In()] [MarshalAs(UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// Flags is an optional VARIANT; when the caller omits it, a missing-argument value is
        /// passed in its place.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern void Speak([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(1610743810)]
        public virtual extern void StopSpeaking();
        
        [DispId(1610743814)]
        public virtual extern void AudioFastForward();
        
        [DispId(1610743811)]
        public virtual extern void AudioPause();
        
        [DispId(1610743812)]
        public virtual extern void AudioResume();
        
        [DispId(1610743813)]
        public virtual extern void AudioRewind();
        
        [DispId(8)]
        public virtual extern void UnRegister();
        
        /// <summary>
        /// Adding a handler subscribes through the COM connection point, and the handler runs when
        /// the COM object fires the event.
        /// </summary>
        public virtual extern event _DDgnVTxtEvents_SpeakingStartedEventHandler SpeakingStarted;
        
        public virtual extern event _DDgnVTxtEvents_SpeakingDoneEventHandler SpeakingDone;
    }
}
