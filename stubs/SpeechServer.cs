// Stand-in for the speech-recognition server's COM object, which is a Windows program that this
// machine lacks: it is the connection-point container that the library's event providers find
// their connection points on, and it raises events on the advised sinks as the server does.
namespace Interop.DNSSDK.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class SpeechServer : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>Offers one connection point per source interface given.</summary>
        public SpeechServer(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                m_ConnectionPoints.Add(source.GUID, new ConnectionPoint(source));
            }
        }

        /// <summary>Offers the source interfaces that the coclass's [ComSourceInterfaces] names.</summary>
        public static SpeechServer For(Type coclass)
        {
            string names = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            return new SpeechServer(names.Split('\0', StringSplitOptions.RemoveEmptyEntries)
                .Select(name => coclass.Assembly.GetType(name, true))
                .ToArray());
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_ConnectionPoints.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the named method of the source interface on every advised sink, in advise order,
        /// and hands back the arguments with what the handlers wrote into ref and out parameters.
        /// </summary>
        public object[] Raise(Type source, string method, params object[] args)
        {
            MethodInfo target = source.GetMethod(method);
            foreach (object sink in m_ConnectionPoints[source.GUID].Sinks())
            {
                target.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            return args;
        }
    }
}
