/*
 * Gives the provider the managed event interface by forwarding each event's add and remove
 * accessors to the add_ and remove_ methods of the same class, which do the connection-point work.
 * Every event is an explicit interface implementation, so code can subscribe only through a
 * reference typed as _DDgnEngineControlEvents_Event. As a result, each += opens its own COM
 * connection and each -= closes at most one.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnEngineControlEvents_EventProvider : _DDgnEngineControlEvents_Event
    {
        /// <summary>
        /// There is no backing delegate field here. The helpers kept by add_SpeakerChanged are the
        /// only record of who subscribed.
        /// </summary>
        event _DDgnEngineControlEvents_SpeakerChangedEventHandler _DDgnEngineControlEvents_Event.SpeakerChanged
        {
            // value is passed through unchanged, so adding the same handler twice creates two
            // helpers, each advised separately.
            add { add_SpeakerChanged(value); }
            // Removing a handler that was never added finds no helper and does nothing.
            remove { remove_SpeakerChanged(value); }
        }

        event _DDgnEngineControlEvents_TopicChangedEventHandler _DDgnEngineControlEvents_Event.TopicChanged
        {
            add { add_TopicChanged(value); }
            remove { remove_TopicChanged(value); }
        }

        /// <summary>
        /// The same forwarding applies to every event below; only the delegate type and the add_
        /// and remove_ pair change.
        /// </summary>
        event _DDgnEngineControlEvents_DialogClosedEventHandler _DDgnEngineControlEvents_Event.DialogClosed
        {
            add { add_DialogClosed(value); }
            remove { remove_DialogClosed(value); }
        }

        event _DDgnEngineControlEvents_RecognitionStartingEventHandler _DDgnEngineControlEvents_Event.RecognitionStarting
        {
            add { add_RecognitionStarting(value); }
            remove { remove_RecognitionStarting(value); }
        }

        event _DDgnEngineControlEvents_UtteranceBeginEventHandler _DDgnEngineControlEvents_Event.UtteranceBegin
        {
            add { add_UtteranceBegin(value); }
            remove { remove_UtteranceBegin(value); }
        }

        event _DDgnEngineControlEvents_UtteranceEndEventHandler _DDgnEngineControlEvents_Event.UtteranceEnd
        {
            add { add_UtteranceEnd(value); }
            remove { remove_UtteranceEnd(value); }
        }

        /// <summary>
        /// Subscribing to LanguageChanged first on an idle provider triggers Init, just as
        /// subscribing to any other event would.
        /// </summary>
        event _DDgnEngineControlEvents_LanguageChangedEventHandler _DDgnEngineControlEvents_Event.LanguageChanged
        {
            add { add_LanguageChanged(value); }
            remove { remove_LanguageChanged(value); }
        }

        event _DDgnEngineControlEvents_DragonBarStatusChangedEventHandler _DDgnEngineControlEvents_Event.DragonBarStatusChanged
        {
            add { add_DragonBarStatusChanged(value); }
            remove { remove_DragonBarStatusChanged(value); }
        }

        /// <summary>
        /// The called methods take the lock, so subscribing here from several threads is serialized
        /// per provider.
        /// </summary>
        event _DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler _DDgnEngineControlEvents_Event.DragonBarCommandTriggered
        {
            add { add_DragonBarCommandTriggered(value); }
            remove { remove_DragonBarCommandTriggered(value); }
        }

        event _DDgnEngineControlEvents_SpeakerClosingEventHandler _DDgnEngineControlEvents_Event.SpeakerClosing
        {
            add { add_SpeakerClosing(value); }
            remove { remove_SpeakerClosing(value); }
        }

        event _DDgnEngineControlEvents_MimicDoneEventHandler _DDgnEngineControlEvents_Event.MimicDone
        {
            add { add_MimicDone(value); }
            remove { remove_MimicDone(value); }
        }

        event _DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler _DDgnEngineControlEvents_Event.AudioSourceMoreDataRequired
        {
            add { add_AudioSourceMoreDataRequired(value); }
            remove { remove_AudioSourceMoreDataRequired(value); }
        }

        event _DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler _DDgnEngineControlEvents_Event.AudioSourceEndOfData
        {
            add { add_AudioSourceEndOfData(value); }
            remove { remove_AudioSourceEndOfData(value); }
        }

        event _DDgnEngineControlEvents_TrainingStatusChangedEventHandler _DDgnEngineControlEvents_Event.TrainingStatusChanged
        {
            add { add_TrainingStatusChanged(value); }
            remove { remove_TrainingStatusChanged(value); }
        }

        event _DDgnEngineControlEvents_DragonBarMessageChangedEventHandler _DDgnEngineControlEvents_Event.DragonBarMessageChanged
        {
            add { add_DragonBarMessageChanged(value); }
            remove { remove_DragonBarMessageChanged(value); }
        }

        event _DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler _DDgnEngineControlEvents_Event.DragonBarCompatibilityStatusChanged
        {
            add { add_DragonBarCompatibilityStatusChanged(value); }
            remove { remove_DragonBarCompatibilityStatusChanged(value); }
        }

        event _DDgnEngineControlEvents_RecognitionModeChangedEventHandler _DDgnEngineControlEvents_Event.RecognitionModeChanged
        {
            // A remove for one event never drops a handler registered under another event, because
            // remove_RecognitionModeChanged compares only the RecognitionModeChanged field of each
            // helper.
            add { add_RecognitionModeChanged(value); }
            remove { remove_RecognitionModeChanged(value); }
        }
    }
}
