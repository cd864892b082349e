/*
 * Implements the voice-command source interface that the server calls and forwards each call to
 * the matching delegate. It does nothing when that delegate is null, which is how a sink added for
 * one event ignores the other two.
 */
namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnVCmdEvents_SinkHelper : _DDgnVCmdEvents {
        public void CommandRecognize(ref string command, ref int flags, ref string rule, ref DgnStrings results) {
            if (m_CommandRecognizeDelegate != null) {
                // Every argument is passed by ref, so values the handler writes, such as a
                // replaced results list, reach the server.
                m_CommandRecognizeDelegate.Invoke(ref command, ref flags, ref rule, ref results);
            }
        }

        public void CommandOther(ref string command, ref string source, ref string target) {
            if (m_CommandOtherDelegate != null) {
                m_CommandOtherDelegate.Invoke(ref command, ref source, ref target);
            }
        }

        public void ActionComplete(ref int action, ref bool success) {
            if (m_ActionCompleteDelegate != null) {
                m_ActionCompleteDelegate.Invoke(ref action, ref success);
            }
        }

        internal _DDgnVCmdEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CommandRecognizeDelegate = null;
            m_CommandOtherDelegate = null;
            m_ActionCompleteDelegate = null;
        }
    }
}
