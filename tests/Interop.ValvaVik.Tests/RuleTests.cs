/*
 * Checks the rules the event providers keep beyond plain delivery: by-ref flags written only by
 * their own handler, removals that match no handler, repeated Dispose, and the attributes that
 * link event interfaces, providers, sink helpers, coclasses and source interfaces. The theories
 * run once for each event interface with at least one event, found by reflection. The facts either
 * use the application and document interfaces or scan the whole library assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStandIn;
using Xunit;

namespace interop.ValvaVik.Tests
{
    /// <summary>
    /// The rules the event jobs rest on: ref flags, removes that match nothing, Dispose, and the
    /// attributes that join the pieces. No test removes a provider's last handler, since that ends
    /// in Marshal.ReleaseComObject, which this machine does not support.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Yields each interface in the library that carries ComEventInterface and declares at
        /// least one event, one theory case per interface.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces()
        {
            return typeof(_IZApplicationEvents_Event).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ComEventInterfaceAttribute>() != null && t.GetEvents().Length > 0)
                .Select(t => new object[] { t });
        }

        [Fact]
        public void ApplicationFlagsReachTheHostOnlyFromTheirOwnHandlers()
        {
            _IZApplicationEvents_Event events = Recording.Subscribe<_IZApplicationEvents_Event>(out ConnectionPointContainer host);
            // Each flag handler derives its flag from an argument: true for id 7 or type 2, false
            // for anything else.
            events.CommandHelp += (uint id, out bool handled) => handled = id == 7;
            events.PreSplitView += (ZWindow window, int type, out bool overridden) => overridden = type == 2;
            // Advised after the flag handlers, so a sink that wrote the flag would have the last word.
            events.DocumentOpened += doc => { };

            bool handled = false, overridden = false;
            // Worked case: CommandHelp(7) runs the handler with id 7, so handled becomes 7 == 7,
            // which is true.
            host.Raise<_IZApplicationEvents>(sink => sink.CommandHelp(7, ref handled));
            host.Raise<_IZApplicationEvents>(sink => sink.PreSplitView(null, 2, ref overridden));
            Assert.True(handled);
            Assert.True(overridden);

            // Starting from true shows that the handler's false replaces the host's value, since 8
            // == 7 and 3 == 2 are both false.
            handled = overridden = true;
            host.Raise<_IZApplicationEvents>(sink => sink.CommandHelp(8, ref handled));
            host.Raise<_IZApplicationEvents>(sink => sink.PreSplitView(null, 3, ref overridden));
            Assert.False(handled);
            Assert.False(overridden);
        }

        [Fact]
        public void ApplicationFlagsKeepTheHostsValueWithNoHandler()
        {
            _IZApplicationEvents_Event events = Recording.Subscribe<_IZApplicationEvents_Event>(out ConnectionPointContainer host);
            events.DocumentOpened += doc => { };
            // Running with both true and false rules out a sink that writes a fixed value, which
            // would pass for one of the two.
            ApplicationFlagsStayWithoutHandlers(host, true);
            ApplicationFlagsStayWithoutHandlers(host, false);
        }

        private static void ApplicationFlagsStayWithoutHandlers(ConnectionPointContainer host, bool value)
        {
            // Only DocumentOpened has a handler, so the flags pass through sinks that have no
            // handler for them and must come back as the host sent them.
            bool handled = value, overridden = value;
            host.Raise<_IZApplicationEvents>(sink => sink.CommandHelp(7, ref handled));
            host.Raise<_IZApplicationEvents>(sink => sink.PreSplitView(null, 2, ref overridden));
            Assert.Equal(value, handled);
            Assert.Equal(value, overridden);
        }

        [Fact]
        public void DocOverrideFlagsReachTheHostOnlyFromTheirOwnHandlers()
        {
            _IZDocEvents_Event events = Recording.Subscribe<_IZDocEvents_Event>(out ConnectionPointContainer host);
            // The flag becomes keys == 1, so raising with keys 1 turns pre from false to true.
            events.PreprocessDroppedObj += (object dropped, object on, IZRayTestResult hit, int keys, ref bool flag) => flag = keys == 1;
            events.SelectionChanged += () => { };

            bool pre = false, post = true;
            host.Raise<_IZDocEvents>(sink => sink.PreprocessDroppedObj(null, null, null, 1, ref pre));
            // No handler for PostProcessDroppedObj: the host's true survives both sinks.
            host.Raise<_IZDocEvents>(sink => sink.PostProcessDroppedObj(null, null, null, 1, ref post));
            Assert.True(pre);
            Assert.True(post);

            // Once a handler exists it decides the flag, turning the host's true into false.
            events.PostProcessDroppedObj += (object dropped, object on, IZRayTestResult hit, int keys, ref bool flag) => flag = false;
            host.Raise<_IZDocEvents>(sink => sink.PostProcessDroppedObj(null, null, null, 1, ref post));
            Assert.False(post);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingWhatWasNeverAddedChangesNothing(Type eventInterface)
        {
            object events = Subscribe(eventInterface, out ConnectionPoint point);
            EventInfo[] declared = eventInterface.GetEvents();
            List<Call> calls = new List<Call>();

            // Nothing subscribed yet.
            foreach (EventInfo e in declared)
            {
                // Each fresh delegate is compiled on its own and equals no added handler, so
                // removing it must neither throw nor disconnect anything.
                e.RemoveEventHandler(events, Recording.Handler(e.EventHandlerType, "never added", calls));
            }
            Assert.Equal(0, point.Count);

            foreach (EventInfo e in declared)
            {
                e.AddEventHandler(events, Recording.Handler(e.EventHandlerType, e.Name, calls));
            }
            foreach (EventInfo e in declared)
            {
                // With one handler per event advised, removing unmatched delegates must leave
                // every connection in place.
                e.RemoveEventHandler(events, Recording.Handler(e.EventHandlerType, "never added", calls));
            }
            Assert.Equal(declared.Length, point.Count);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEverySinkAndMayBeRepeated(Type eventInterface)
        {
            object events = Subscribe(eventInterface, out ConnectionPoint point);
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                // Two handlers per event, so Dispose has to unadvise more than one connection for
                // each event.
                e.AddEventHandler(events, Recording.Handler(e.EventHandlerType, e.Name, new List<Call>()));
                e.AddEventHandler(events, Recording.Handler(e.EventHandlerType, e.Name, new List<Call>()));
            }

            ((IDisposable)events).Dispose();
            Assert.Equal(0, point.Count);
            ((IDisposable)events).Dispose();
            Assert.Equal(0, point.Count);
        }

        private static object Subscribe(Type eventInterface, out ConnectionPoint point)
        {
            // Recording.Subscribe is generic, so reflection closes it over the interface under
            // test; its out parameter comes back in arguments[0] after Invoke.
            MethodInfo subscribe = typeof(Recording).GetMethod(nameof(Recording.Subscribe)).MakeGenericMethod(eventInterface);
            object[] arguments = new object[1];
            object events = subscribe.Invoke(null, arguments);
            point = ((ConnectionPointContainer)arguments[0]).PointFor(eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface);
            return events;
        }

        [Fact]
        public void EveryEventInterfaceNamesItsProviderAndSource()
        {
            Type[] types = typeof(_IZApplicationEvents_Event).Assembly.GetTypes();
            Type[] eventInterfaces = types.Where(t => t.IsInterface && t.Name.EndsWith("Events_Event")).ToArray();
            // The count is fixed, so adding or dropping an event interface fails this test.
            Assert.Equal(17, eventInterfaces.Length);
            foreach (Type eventInterface in eventInterfaces)
            {
                ComEventInterfaceAttribute join = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.NotNull(join);
                // Event and source interfaces are paired by name: the event interface's name is
                // the source name plus _Event.
                Assert.Equal(eventInterface.Name, join.SourceInterface.Name + "_Event");
                Assert.Contains(eventInterface, join.EventProvider.GetInterfaces());
                // Single fails unless exactly one type is named after the source plus _SinkHelper.
                Type sinkHelper = types.Single(t => t.Name == join.SourceInterface.Name + "_SinkHelper");
                Assert.Contains(join.SourceInterface, sinkHelper.GetInterfaces());
            }
        }

        [Fact]
        public void EveryCoClassAndSourceNameResolves()
        {
            Assembly library = typeof(_IZApplicationEvents_Event).Assembly;
            foreach (Type type in library.GetTypes())
            {
                CoClassAttribute coclass = type.GetCustomAttribute<CoClassAttribute>();
                if (coclass != null)
                {
                    Assert.True(type.IsAssignableFrom(coclass.CoClass), type.Name + " is not implemented by " + coclass.CoClass.Name);
                }
                ComSourceInterfacesAttribute sources = type.GetCustomAttribute<ComSourceInterfacesAttribute>();
                if (sources != null)
                {
                    // The attribute's value holds interface names separated by null characters;
                    // RemoveEmptyEntries drops the empty piece left after a trailing separator.
                    foreach (string name in sources.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        Type source = library.GetType(name);
                        // Each name must resolve, by full name within the library itself, to an
                        // imported COM interface.
                        Assert.True(source != null && source.IsInterface && source.IsImport, type.Name + " names " + name);
                    }
                }
            }
        }
    }
}
