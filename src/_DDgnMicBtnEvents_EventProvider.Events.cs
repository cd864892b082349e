/*
 * Holds the provider's COM connection state. It implements the two events explicitly, and each
 * accessor forwards to the public add_/remove_ methods, which do the locking and subscription
 * work.
 */
namespace Interop.DNSSDK
{
    internal sealed partial class _DDgnMicBtnEvents_EventProvider
    {
        /// <summary>
        /// Set once by the constructor. Init needs it to locate the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by both events. It is null before the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs, and reset to null after release. Add methods test this to decide
        /// whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event _DDgnMicBtnEvents_MicStateEventHandler _DDgnMicBtnEvents_Event.MicState
        {
            add { add_MicState(value); }
            remove { remove_MicState(value); }
        }

        event _DDgnMicBtnEvents_VUMeterEventHandler _DDgnMicBtnEvents_Event.VUMeter
        {
            add { add_VUMeter(value); }
            remove { remove_VUMeter(value); }
        }
    }
}
