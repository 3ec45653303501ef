// Stands in for the CAD application, which is not on this machine, on the side the COM runtime
// plays for it: what the runtime does when a caller uses += on the wrapper of one of its objects.
using System;
using System.Runtime.InteropServices;

namespace HostStandIn
{
    /// <summary>
    /// Creates the provider that an _IZxxxEvents_Event interface names, as the runtime does for a
    /// COM object's wrapper, and hands it back typed as that interface.
    /// </summary>
    public static class EventProviders
    {
        /// <summary>
        /// Reads [ComEventInterface] on TEvent and creates the provider it names, with the
        /// container as the constructor argument.
        /// </summary>
        public static TEvent Create<TEvent>(object container)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, container);
        }
    }
}
