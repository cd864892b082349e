/*
 * Holds the provider's shared state and routes each explicit _DDgnVCmdEvents_Event event's add and
 * remove to the matching add_ or remove_ method.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnVCmdEvents_EventProvider
    {
        /// <summary>
        /// Set by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last sink is removed or Dispose runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _DDgnVCmdEvents_CommandRecognizeEventHandler _DDgnVCmdEvents_Event.CommandRecognize
        {
            add { add_CommandRecognize(value); }
            remove { remove_CommandRecognize(value); }
        }

        event _DDgnVCmdEvents_CommandOtherEventHandler _DDgnVCmdEvents_Event.CommandOther
        {
            add { add_CommandOther(value); }
            remove { remove_CommandOther(value); }
        }

        event _DDgnVCmdEvents_ActionCompleteEventHandler _DDgnVCmdEvents_Event.ActionComplete
        {
            add { add_ActionComplete(value); }
            remove { remove_ActionComplete(value); }
        }
    }
}
