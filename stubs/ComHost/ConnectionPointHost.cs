// Stand-in for a COM component's connection points, used by the tests: Mono on Linux has no COM.
// FindConnectionPoint knows the event interfaces given to the constructor and fails like COM for
// any other identifier; each connection point hands out cookies on Advise, drops the sink on
// Unadvise, and Raise calls an event on every sink still advised. Members no test calls throw.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComHost
{
    public sealed class ConnectionPointHost : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPointHost(params Type[] eventInterfaces)
        {
            foreach (Type t in eventInterfaces)
            {
                points[t.GUID] = new ConnectionPoint();
            }
        }

        /// <summary>The connection point for the event interface t.</summary>
        public ConnectionPoint this[Type t] => points[t.GUID];

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint cp))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = cp;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    public sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        /// <summary>The cookies of the sinks still advised, in ascending order.</summary>
        public int[] Cookies => sinks.Keys.ToArray();

        public object Sink(int cookie) => sinks[cookie];

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("Unknown cookie " + dwCookie, ConnectionPointHost.CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>Calls event on every advised sink, seen as the event interface T.</summary>
        public void Raise<T>(Action<T> @event)
        {
            foreach (object sink in sinks.Values.ToArray())
            {
                @event((T)sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
