// Stand-in for a dictation device's COM server, which these machines do not have (no COM, no
// Windows). It is not the server: it only plays the part that the project's event code talks to,
// a connection point per source interface with Advise and Unadvise, and it raises events on the
// advised sinks the way the device does on a button press or a status change.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class DeviceStandIn : IConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION, what a server answers for an IID or cookie it does not know.</summary>
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        /// <param name="sourceInterfaces">The source interfaces that the coclass's ComSourceInterfaces names.</param>
        public DeviceStandIn(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new ConnectionPoint());
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
                throw NoConnection();
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        /// <summary>Calls <paramref name="call"/> on every sink advised on TSource's connection point.</summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in points[typeof(TSource).GUID].Sinks.Values.ToList())
                call((TSource)sink);
        }

        /// <summary>
        /// What the COM runtime does on Windows when a program subscribes to a COM object's events:
        /// creates the event provider that TEvents' ComEventInterface names, for this object, and
        /// keeps it as long as the object, one per event interface.
        /// </summary>
        public TEvents Events<TEvents>()
        {
            if (!providers.TryGetValue(typeof(TEvents), out object provider))
            {
                Type type = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                providers.Add(typeof(TEvents), provider = Activator.CreateInstance(type, this));
            }
            return (TEvents)provider;
        }

        static COMException NoConnection() => new COMException("No connection point for this interface or cookie.", CONNECT_E_NOCONNECTION);

        sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw NoConnection();
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
