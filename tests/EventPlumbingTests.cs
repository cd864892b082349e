/*
 * Tests that handlers attached to a bound event object run when the matching source method is
 * raised on a SpeechServer, stop after removal or disposal, and fire in declared order. Each test
 * reads the source interface from ComEventInterfaceAttribute, binds with ComEvents.Bind, attaches
 * handlers from Handler that append a tag to a shared list, raises events through Raise, then
 * checks the list.
 */
namespace Interop.DNSSDK.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Interop.DNSSDK.Stubs;
    using Xunit;

    // The faults the event jobs rest on, for every provider and every coclass with events.
    public class EventPlumbingTests
    {
        /// <summary>
        /// Each theory using this data runs once per interface and loops over every event that
        /// interface declares.
        /// </summary>
        public static TheoryData<Type> EventInterfaces => new TheoryData<Type>
        {
            typeof(_DDgnVTxtEvents_Event),
            typeof(_DDgnMicBtnEvents_Event),
            typeof(_DDgnDictEditEvents_Event),
            typeof(_DDgnVCmdEvents_Event),
            typeof(_DDgnEngineControlEvents_Event),
            typeof(_DDgnDictCustomEvents_Event),
            typeof(_DDgnAdaptEvents_Event),
            typeof(_DDgnEFTEvents_Event),
        };

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingOneOfTwoHandlersSilencesOnlyThatOne(Type eventInterface)
        {
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            var server = new SpeechServer(source);
            object events = ComEvents.Bind(eventInterface, server);

            foreach (EventInfo evt in eventInterface.GetEvents())
            {
                var calls = new List<string>();
                Delegate second = Handler(evt.EventHandlerType, calls, "second");
                // The first handler is never kept, so only the second can be removed. The expected
                // first, second, first shows both ran on the first raise and only the first on the
                // second.
                evt.AddEventHandler(events, Handler(evt.EventHandlerType, calls, "first"));
                evt.AddEventHandler(events, second);

                Raise(server, source, evt.Name);
                evt.RemoveEventHandler(events, second);
                Raise(server, source, evt.Name);

                Assert.True(new[] { "first", "second", "first" }.SequenceEqual(calls), evt.Name + ": " + string.Join(", ", calls));
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposingTheProviderUnadvisesEveryHandler(Type eventInterface)
        {
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            var server = new SpeechServer(source);
            object events = ComEvents.Bind(eventInterface, server);
            var calls = new List<string>();
            foreach (EventInfo evt in eventInterface.GetEvents())
            {
                evt.AddEventHandler(events, Handler(evt.EventHandlerType, calls, evt.Name));
            }

            // Releasing the connection point needs a COM runtime, which the stand-in is not.
            Record.Exception(((IDisposable)events).Dispose);
            // Dispose's exception is swallowed above, so the only requirement is that no handler
            // runs afterwards and calls stays empty.
            foreach (EventInfo evt in eventInterface.GetEvents())
            {
                Raise(server, source, evt.Name);
            }

            Assert.Empty(calls);
        }

        [Theory]
        [InlineData(typeof(DgnVoiceTxtClass))]
        [InlineData(typeof(DgnMicBtnClass))]
        [InlineData(typeof(DgnDictEditClass))]
        public void CoclassEventsConnectToTheSourceItNames(Type coclass)
        {
            SpeechServer server = SpeechServer.For(coclass);
            // Single throws unless exactly one implemented interface carries
            // ComEventInterfaceAttribute.
            Type eventInterface = coclass.GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute)));
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            object events = ComEvents.Bind(eventInterface, server);
            var calls = new List<string>();

            foreach (EventInfo evt in eventInterface.GetEvents())
            {
                evt.AddEventHandler(events, Handler(evt.EventHandlerType, calls, evt.Name));
                Raise(server, source, evt.Name);
            }

            // Raising right after each add makes each event append its own name once, in GetEvents
            // order.
            Assert.Equal(eventInterface.GetEvents().Select(evt => evt.Name), calls);
        }

        private static void Raise(SpeechServer server, Type source, string eventName)
        {
            // The argument array holds nulls, one per source-method parameter. GetMethod by name
            // throws if the source interface overloads that name.
            server.Raise(source, eventName, new object[source.GetMethod(eventName).GetParameters().Length]);
        }

        private static Delegate Handler(Type handlerType, List<string> calls, string name)
        {
            // One typed parameter per Invoke parameter lets the lambda match any handler
            // signature. The arguments are ignored, and the body only calls calls.Add(name).
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            return Expression.Lambda(handlerType, Expression.Call(Expression.Constant(calls), "Add", null, Expression.Constant(name)), parameters).Compile();
        }
    }
}
