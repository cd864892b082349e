/*
 * Implements the four _DDgnEFTEvents_Event events explicitly, so they are reachable only through
 * that interface. Each accessor hands the delegate to the provider's add_ or remove_ method for
 * that event, where the subscription logic lives.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnEFTEvents_EventProvider : _DDgnEFTEvents_Event
    {
        event _DDgnEFTEvents_ProgressEventHandler _DDgnEFTEvents_Event.Progress
        {
            add { add_Progress(value); }
            remove { remove_Progress(value); }
        }

        event _DDgnEFTEvents_ProcessingDoneEventHandler _DDgnEFTEvents_Event.ProcessingDone
        {
            add { add_ProcessingDone(value); }
            remove { remove_ProcessingDone(value); }
        }

        event _DDgnEFTEvents_ProcessingFailedEventHandler _DDgnEFTEvents_Event.ProcessingFailed
        {
            add { add_ProcessingFailed(value); }
            remove { remove_ProcessingFailed(value); }
        }

        event _DDgnEFTEvents_OnWarningEventHandler _DDgnEFTEvents_Event.OnWarning
        {
            add { add_OnWarning(value); }
            remove { remove_OnWarning(value); }
        }
    }
}
