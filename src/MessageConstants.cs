/*
 * Three integer enumerations give names to numbers: message styles, a run of member identifiers,
 * and message display flags.
 */
namespace Interop.DNSSDK
{
    public enum MessageConstants: int
    {
        
        dgnbarmessageDefault = 0,
        
        /// <summary>
        /// Each nonzero value here is a separate power of two (65536 is 1 shifted left 16), so
        /// styles can be OR-ed, e.g. Progress | Beep gives 589824.
        /// </summary>
        dgnbarmessageProgress = 65536,
        
        dgnbarmessageAlert = 131072,
        
        dgnbarmessagePersistent = 262144,
        
        dgnbarmessageBeep = 524288,
    }
    
    public enum MICBTNDISPIDS: int
    {
        
        dispidMicBtnEnabled = 1,
        
        dispidMicBtnState = 2,
        
        dispidMicBtnVUMeterNotify = 3,
        
        dispidMicBtnAutoRegister = 4,
        
        dispidMicBtnRegister = 5,
        
        dispidMicBtnUnRegister = 6,
        
        dispidMicBtnPaused = 7,
        
        dispidMicBtnWaveCaptureStart = 8,
        
        dispidMicBtnWaveCaptureStop = 9,
        
        dispidMicBtnOption = 10,
    }
    
    public enum ShowMessageFlagsConstants: int
    {
        
        showmessageNone = 0,
        
        showmessageNoBeep = 80,
    }
}
