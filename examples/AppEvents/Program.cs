// The library's one short example: an automation program that listens to the application's
// DocumentOpened and CommandHelp events. The application is played by the stand-in in stubs/.
using System;
using HostStandIn;
using interop.ValvaVik;

ConnectionPointContainer host = ConnectionPointContainer.ForCoClass(typeof(ZDalraRelAppClass));
// What the runtime hands back for += on the application's wrapper.
_IZApplicationEvents_Event events = EventProviders.Create<_IZApplicationEvents_Event>(host);

_IZApplicationEvents_DocumentOpenedEventHandler opened = doc =>
    Console.WriteLine("DocumentOpened: " + (doc == null ? "no document object (the stand-in has none)" : "a document"));
events.DocumentOpened += opened;
events.CommandHelp += (uint resourceId, out bool handled) =>
{
    Console.WriteLine("CommandHelp: resource " + resourceId);
    handled = true;
};

foreach (string file in args)
{
    Console.Write("host opens " + file + " -> ");
    host.Raise<_IZApplicationEvents>(sink => sink.DocumentOpened(null));
}

bool helpHandled = false;
host.Raise<_IZApplicationEvents>(sink => sink.CommandHelp(57601, ref helpHandled));
Console.WriteLine("host sees help handled = " + helpHandled);

events.DocumentOpened -= opened;
Console.Write("host opens one more -> ");
host.Raise<_IZApplicationEvents>(sink => sink.DocumentOpened(null));
Console.WriteLine("nothing arrived");

// Unadvises the CommandHelp sink that is left.
((IDisposable)events).Dispose();
Console.WriteLine("connections left: " + host.PointFor(typeof(_IZApplicationEvents)).Count);
