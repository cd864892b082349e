// Stand-in for one connection point of the speech-recognition server (a Windows COM program that
// this machine lacks): it keeps the sinks advised for one source interface, in advise order.
namespace Interop.DNSSDK.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly Type m_Source;
        private readonly List<KeyValuePair<int, object>> m_Sinks = new List<KeyValuePair<int, object>>();
        private int m_LastCookie;

        internal ConnectionPoint(Type source)
        {
            m_Source = source;
        }

        internal object[] Sinks()
        {
            return m_Sinks.Select(sink => sink.Value).ToArray();
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!m_Source.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + m_Source.Name, SpeechServer.CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            if (m_Sinks.RemoveAll(sink => sink.Key == dwCookie) == 0)
            {
                throw new COMException("No sink is advised under cookie " + dwCookie, SpeechServer.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_Source.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            // Throws in this stub, unlike a real IConnectionPoint, which hands back its container.
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
