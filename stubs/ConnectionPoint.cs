// Stand-in for a native connection point: keeps the advised sinks and raises events on them as the native side does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NativeStandIn
{
    public sealed class ConnectionPoint : IConnectionPoint
    {
        readonly Type dispinterface;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        internal ConnectionPoint(Type dispinterface)
        {
            this.dispinterface = dispinterface;
        }

        /// <summary>The sinks advised and not yet unadvised.</summary>
        public int SinkCount
        {
            get { return sinks.Count; }
        }

        /// <summary>The COM references that the handed-out wrappers still hold on this point.</summary>
        public int References
        {
            get
            {
                return Marshal.Release(Marshal.GetIUnknownForObject(this));
            }
        }

        /// <summary>
        /// Calls the dispinterface method with this DispId on every advised sink, in the order they
        /// were advised, and hands back the arguments, with what the sinks wrote into ref ones.
        /// </summary>
        public object[] Raise(int dispId, params object[] args)
        {
            MethodInfo method = dispinterface.GetMethods().Single(m =>
                ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute))).Value == dispId);
            foreach (object sink in sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, EventSource.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
