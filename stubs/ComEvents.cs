// Stand-in for the COM runtime's event binding, which this machine lacks: what the runtime does for
// coclass.Event += handler, it reads [ComEventInterface] from the _Event interface, creates that
// event provider with the server object as its connection-point container, and hands it back as
// the _Event interface.
namespace Interop.DNSSDK.Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComEvents
    {
        public static TEvent Bind<TEvent>(object server)
        {
            return (TEvent)Bind(typeof(TEvent), server);
        }

        public static object Bind(Type eventInterface, object server)
        {
            Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { server }, null);
        }
    }
}
