using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Xunit;

namespace interop.ValvaVik.Tests
{
    /// <summary>
    /// One test per event source: every event reaches its own handler, with its own arguments, and
    /// handlers come and go one connection at a time.
    /// </summary>
    public class EventSourceTests
    {
        [Fact] public void ApplicationEvents() => EachEventReachesItsHandler<_IZApplicationEvents, _IZApplicationEvents_Event>();
        [Fact] public void CommandEvents() => EachEventReachesItsHandler<_IZCommandEvents, _IZCommandEvents_Event>();
        [Fact] public void DocEvents() => EachEventReachesItsHandler<_IZDocEvents, _IZDocEvents_Event>();
        [Fact] public void DrawEvents() => EachEventReachesItsHandler<_IZDrawEvents, _IZDrawEvents_Event>();
        [Fact] public void DrawingDocEvents() => EachEventReachesItsHandler<_IZDrawingDocEvents, _IZDrawingDocEvents_Event>();
        [Fact] public void HandleEvents() => EachEventReachesItsHandler<_IZHandleEvents, _IZHandleEvents_Event>();
        [Fact] public void InteractorEvents() => EachEventReachesItsHandler<_IZInteractorEvents, _IZInteractorEvents_Event>();
        [Fact] public void MechanismModeEvents() => EachEventReachesItsHandler<_IZMechanismModeEvents, _IZMechanismModeEvents_Event>();
        [Fact] public void MouseEvents() => EachEventReachesItsHandler<_IZMouseEvents, _IZMouseEvents_Event>();
        [Fact] public void SelectEvents() => EachEventReachesItsHandler<_IZSelectEvents, _IZSelectEvents_Event>();
        [Fact] public void UniDataTransferEvents() => EachEventReachesItsHandler<_IZUniDataTransferEvents, _IZUniDataTransferEvents_Event>();
        [Fact] public void WindowEvents() => EachEventReachesItsHandler<_IZWindowEvents, _IZWindowEvents_Event>();

        private static void EachEventReachesItsHandler<TSource, TEvent>()
        {
            TEvent events = Recording.Subscribe<TEvent>(out ConnectionPointContainer host);
            ConnectionPoint point = host.PointFor(typeof(TSource));
            List<Call> calls = new List<Call>();
            EventInfo[] declared = typeof(TEvent).GetEvents();
            Delegate[] firsts = declared.Select(e => Recording.Handler(e.EventHandlerType, e.Name, calls)).ToArray();
            for (int i = 0; i < declared.Length; i++)
            {
                declared[i].AddEventHandler(events, firsts[i]);
            }
            // One handler per event must give exactly one connection per event.
            Assert.Equal(declared.Length, point.Count);

            int seed = 0;
            List<Call> expected = new List<Call>();
            foreach (MethodInfo method in typeof(TSource).GetMethods())
            {
                object[] arguments = Recording.Arguments(method, ref seed);
                // The clone keeps the values as sent, because Invoke copies by-ref results back
                // into arguments and the handlers set their flags to true after recording them.
                expected.Add(new Call(method.Name, (object[])arguments.Clone()));
                // The test expects exactly one Call per raise, from the handler of the event that
                // shares the method's name.
                host.Raise<TSource>(sink => method.Invoke(sink, arguments));
            }
            // Event names and source method names must match as sets; the GetMethod(first.Name)
            // lookup below rests on this.
            Assert.Equal(declared.Select(e => e.Name).OrderBy(n => n), expected.Select(c => c.Handler).OrderBy(n => n));
            AssertCalls(expected, calls);

            // A second handler on the first event, then the first one removed: only the second
            // runs, and the removal gives back exactly one connection.
            calls.Clear();
            EventInfo first = declared[0];
            first.AddEventHandler(events, Recording.Handler(first.EventHandlerType, "second", calls));
            // The remove must drop only firsts[0]'s connection and leave the second handler
            // advised.
            first.RemoveEventHandler(events, firsts[0]);
            // One add and one remove, so the count is back where it was.
            Assert.Equal(declared.Length, point.Count);
            MethodInfo raised = typeof(TSource).GetMethod(first.Name);
            // seed carries on from the first pass, so these arguments differ from every earlier
            // one and a leftover record could not pass for a new one.
            object[] again = Recording.Arguments(raised, ref seed);
            Call onlySecond = new Call("second", (object[])again.Clone());
            host.Raise<TSource>(sink => raised.Invoke(sink, again));
            AssertCalls(new[] { onlySecond }, calls);
        }

        /// <summary>
        /// Compares handler names and arguments pairwise in call order; Assert.Equal on object
        /// arrays compares them element by element.
        /// </summary>
        private static void AssertCalls(IList<Call> expected, IList<Call> actual)
        {
            Assert.Equal(expected.Count, actual.Count);
            for (int i = 0; i < expected.Count; i++)
            {
                Assert.Equal(expected[i].Handler, actual[i].Handler);
                Assert.Equal(expected[i].Arguments, actual[i].Arguments);
            }
        }
    }
}
