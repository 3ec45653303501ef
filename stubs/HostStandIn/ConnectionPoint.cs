// Stands in for the CAD application, which is not on this machine: one of its connection points,
// which keeps the sinks advised for one source interface.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HostStandIn
{
    /// <summary>
    /// Keeps the advised sinks in advise order, each under the cookie it was given.
    /// </summary>
    public sealed class ConnectionPoint : IConnectionPoint
    {
        /// <summary>
        /// What a real connection point answers for a sink that does not implement its interface.
        /// </summary>
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly ConnectionPointContainer container;
        private readonly Type sourceInterface;
        private readonly List<KeyValuePair<int, object>> connections = new List<KeyValuePair<int, object>>();
        private int lastCookie;

        internal ConnectionPoint(ConnectionPointContainer container, Type sourceInterface)
        {
            this.container = container;
            this.sourceInterface = sourceInterface;
        }

        /// <summary>
        /// The sinks advised now, in advise order.
        /// </summary>
        public IEnumerable<object> Sinks
        {
            get { return connections.ConvertAll(connection => connection.Value); }
        }

        /// <summary>
        /// How many connections the host holds on this point.
        /// </summary>
        public int Count
        {
            get { return connections.Count; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!sourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + sourceInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            connections.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            int index = connections.FindIndex(connection => connection.Key == dwCookie);
            if (index < 0)
            {
                throw new COMException("No connection under cookie " + dwCookie, ConnectionPointContainer.CONNECT_E_NOCONNECTION);
            }
            connections.RemoveAt(index);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = sourceInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
