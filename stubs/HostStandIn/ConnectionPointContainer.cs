// Stands in for the CAD application, which is not on this machine: the connection point container
// that one of its objects exposes for the events it fires. It has no objects and no documents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HostStandIn
{
    /// <summary>
    /// Holds one connection point per source interface it fires, found by that interface's IID,
    /// as a host object does; and raises events on them in place of the host.
    /// </summary>
    public sealed class ConnectionPointContainer : IConnectionPointContainer
    {
        /// <summary>
        /// What a real container answers for an IID it has no connection point for.
        /// </summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// A container that fires the given source interfaces.
        /// </summary>
        public ConnectionPointContainer(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                points.Add(source.GUID, new ConnectionPoint(this, source));
            }
        }

        /// <summary>
        /// A container for an object of the given coclass, firing the source interfaces that its
        /// [ComSourceInterfaces] names (full type names, separated by NULs).
        /// </summary>
        public static ConnectionPointContainer ForCoClass(Type coclass)
        {
            ComSourceInterfacesAttribute attribute = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(coclass, typeof(ComSourceInterfacesAttribute));
            string[] names = attribute.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
            return new ConnectionPointContainer(names.Select(name => coclass.Assembly.GetType(name, true)).ToArray());
        }

        /// <summary>
        /// The connection point for a source interface this container fires.
        /// </summary>
        public ConnectionPoint PointFor(Type sourceInterface)
        {
            return points[sourceInterface.GUID];
        }

        /// <summary>
        /// Calls a method of source interface T on every sink advised at this moment, in the order
        /// they were advised. Ref arguments of the call are the caller's own variables, so the
        /// caller sees them as the sinks leave them.
        /// </summary>
        public void Raise<T>(Action<T> call)
        {
            foreach (object sink in PointFor(typeof(T)).Sinks.ToArray())
            {
                call((T)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
