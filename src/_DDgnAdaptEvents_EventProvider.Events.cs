/*
 * Holds the provider's connection state and maps each _DDgnAdaptEvents_Event event onto the add_
 * and remove_ methods in the other part of this class. Because the events are implemented
 * explicitly, they are visible only through the interface. The public add_ and remove_ methods do
 * the Advise and Unadvise work.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnAdaptEvents_EventProvider : _DDgnAdaptEvents_Event
    {
        /// <summary>
        /// Set once by the constructor. Init asks it for the connection point whenever none is
        /// held.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per attached handler. It is null until the first add, and null
        /// again after the last handler is removed or Dispose runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods test this field, not the list, to decide
        /// whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _DDgnAdaptEvents_EFEnrollProgressEventHandler _DDgnAdaptEvents_Event.EFEnrollProgress
        {
            add { add_EFEnrollProgress(value); }
            remove { remove_EFEnrollProgress(value); }
        }

        event _DDgnAdaptEvents_AcoProgressEventHandler _DDgnAdaptEvents_Event.AcoProgress
        {
            add { add_AcoProgress(value); }
            remove { remove_AcoProgress(value); }
        }

        event _DDgnAdaptEvents_VocBldrStartedEventHandler _DDgnAdaptEvents_Event.VocBldrStarted
        {
            add { add_VocBldrStarted(value); }
            remove { remove_VocBldrStarted(value); }
        }

        event _DDgnAdaptEvents_VocBldrProgressEventHandler _DDgnAdaptEvents_Event.VocBldrProgress
        {
            add { add_VocBldrProgress(value); }
            remove { remove_VocBldrProgress(value); }
        }

        event _DDgnAdaptEvents_VocBldrFinishedEventHandler _DDgnAdaptEvents_Event.VocBldrFinished
        {
            add { add_VocBldrFinished(value); }
            remove { remove_VocBldrFinished(value); }
        }

        event _DDgnAdaptEvents_LmoStartedEventHandler _DDgnAdaptEvents_Event.LmoStarted
        {
            add { add_LmoStarted(value); }
            remove { remove_LmoStarted(value); }
        }

        event _DDgnAdaptEvents_LmoProgressEventHandler _DDgnAdaptEvents_Event.LmoProgress
        {
            add { add_LmoProgress(value); }
            remove { remove_LmoProgress(value); }
        }

        event _DDgnAdaptEvents_LmoFinishedEventHandler _DDgnAdaptEvents_Event.LmoFinished
        {
            add { add_LmoFinished(value); }
            remove { remove_LmoFinished(value); }
        }

        event _DDgnAdaptEvents_UpgradeProgressEventHandler _DDgnAdaptEvents_Event.UpgradeProgress
        {
            add { add_UpgradeProgress(value); }
            remove { remove_UpgradeProgress(value); }
        }
    }
}
