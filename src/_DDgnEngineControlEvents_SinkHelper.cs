/*
 * Receives each _DDgnEngineControlEvents call and forwards it to the delegate in the matching
 * field. When that field is null, the call does nothing. Parameters declared ref stay by reference
 * through the handler, so a value the handler writes reaches whoever called the sink method. The
 * constructor is internal, so only this assembly can create one, and each new sink starts with a
 * zero cookie and no handlers.
 */
using System.Runtime.InteropServices.ComTypes;

namespace Interop.DNSSDK {

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnEngineControlEvents_SinkHelper : _DDgnEngineControlEvents {
        
        /// <summary>
        /// Every forwarding method follows this shape: test the slot for null, then invoke it with
        /// the same arguments. So no event raises a NullReferenceException when its handler is
        /// unset.
        /// </summary>
        public void SpeakerChanged()
        {
            if ((m_SpeakerChangedDelegate != null))
            {
                m_SpeakerChangedDelegate();
            }
        }
        
        public void TopicChanged()
        {
            if ((m_TopicChangedDelegate != null))
            {
                m_TopicChangedDelegate();
            }
        }
        
        /// <summary>
        /// Both arguments pass by ref into the handler. A handler that sets actionrequested, for
        /// example, changes the value the caller sees once this method returns.
        /// </summary>
        public void DialogClosed(ref DgnDialogConstants dnsdlgclosedtype, ref int actionrequested)
        {
            if ((m_DialogClosedDelegate != null))
            {
                m_DialogClosedDelegate(ref dnsdlgclosedtype, ref actionrequested);
            }
        }
        
        public void RecognitionStarting()
        {
            if ((m_RecognitionStartingDelegate != null))
            {
                m_RecognitionStartingDelegate();
            }
        }
        
        public void UtteranceBegin()
        {
            if ((m_UtteranceBeginDelegate != null))
            {
                m_UtteranceBeginDelegate();
            }
        }
        
        public void UtteranceEnd()
        {
            if ((m_UtteranceEndDelegate != null))
            {
                m_UtteranceEndDelegate();
            }
        }
        
        /// <summary>
        /// The handler receives newlanguage by reference, so any replacement it assigns goes back
        /// to the caller.
        /// </summary>
        public void LanguageChanged(ref DgnLanguageConstants newlanguage)
        {
            if ((m_LanguageChangedDelegate != null))
            {
                m_LanguageChangedDelegate(ref newlanguage);
            }
        }
        
        public void DragonBarStatusChanged(ref DragonBarStatusConstants dragonbarstatus)
        {
            if ((m_DragonBarStatusChangedDelegate != null))
            {
                m_DragonBarStatusChangedDelegate(ref dragonbarstatus);
            }
        }
        
        /// <summary>
        /// The action value passes by reference, the same way as the other ref-forwarding methods.
        /// </summary>
        public void DragonBarCommandTriggered(ref DragonBarCommandConstants action)
        {
            if ((m_DragonBarCommandTriggeredDelegate != null))
            {
                m_DragonBarCommandTriggeredDelegate(ref action);
            }
        }
        
        public void SpeakerClosing()
        {
            if ((m_SpeakerClosingDelegate != null))
            {
                m_SpeakerClosingDelegate();
            }
        }
        
        /// <summary>
        /// The handler gets numphrases by reference. If it writes 0 over 3, the caller reads 0
        /// afterwards.
        /// </summary>
        public void MimicDone(ref int numphrases)
        {
            if ((m_MimicDoneDelegate != null))
            {
                m_MimicDoneDelegate(ref numphrases);
            }
        }
        
        /// <summary>
        /// Parameterless events like this one carry no data. The handler learns only that the event
        /// happened.
        /// </summary>
        public void AudioSourceMoreDataRequired()
        {
            if ((m_AudioSourceMoreDataRequiredDelegate != null))
            {
                m_AudioSourceMoreDataRequiredDelegate();
            }
        }
        
        public void AudioSourceEndOfData()
        {
            if ((m_AudioSourceEndOfDataDelegate != null))
            {
                m_AudioSourceEndOfDataDelegate();
            }
        }
        
        public void TrainingStatusChanged()
        {
            if ((m_TrainingStatusChangedDelegate != null))
            {
                m_TrainingStatusChangedDelegate();
            }
        }
        
        public void DragonBarMessageChanged()
        {
            if ((m_DragonBarMessageChangedDelegate != null))
            {
                m_DragonBarMessageChangedDelegate();
            }
        }
        
        public void DragonBarCompatibilityStatusChanged()
        {
            if ((m_DragonBarCompatibilityStatusChangedDelegate != null))
            {
                m_DragonBarCompatibilityStatusChangedDelegate();
            }
        }
        
        public void RecognitionModeChanged()
        {
            if ((m_RecognitionModeChangedDelegate != null))
            {
                m_RecognitionModeChangedDelegate();
            }
        }
        
        /// <summary>
        /// These assignments equal the defaults fields already have. So a fresh sink forwards
        /// nothing until a delegate is stored in a slot.
        /// </summary>
        internal _DDgnEngineControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SpeakerChangedDelegate = null;
            m_TopicChangedDelegate = null;
            m_DialogClosedDelegate = null;
            m_RecognitionStartingDelegate = null;
            m_UtteranceBeginDelegate = null;
            m_UtteranceEndDelegate = null;
            m_LanguageChangedDelegate = null;
            m_DragonBarStatusChangedDelegate = null;
            m_DragonBarCommandTriggeredDelegate = null;
            m_SpeakerClosingDelegate = null;
            m_MimicDoneDelegate = null;
            m_AudioSourceMoreDataRequiredDelegate = null;
            m_AudioSourceEndOfDataDelegate = null;
            m_TrainingStatusChangedDelegate = null;
            m_DragonBarMessageChangedDelegate = null;
            m_DragonBarCompatibilityStatusChangedDelegate = null;
            m_RecognitionModeChangedDelegate = null;
        }
    }
}
