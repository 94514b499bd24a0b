// Stand-in for a native COM object's event source: the connection point container that the event providers query.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NativeStandIn
{
    /// <summary>
    /// Serves one connection point for each source dispinterface, as the native object does. Each
    /// point is handed out as a COM object, so a provider's Marshal.ReleaseComObject acts on it as
    /// on the real one.
    /// </summary>
    public sealed class EventSource : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// A coclass stands for the dispinterfaces in its ComSourceInterfaces attribute; a
        /// dispinterface, for an object that has no coclass, stands for itself.
        /// </summary>
        public EventSource(params Type[] types)
        {
            foreach (Type dispinterface in types.SelectMany(type => type.IsClass ? SourceInterfaces(type) : new[] { type }))
            {
                points.Add(dispinterface.GUID, new ConnectionPoint(dispinterface));
            }
        }

        static IEnumerable<Type> SourceInterfaces(Type coclass)
        {
            var attribute = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(coclass, typeof(ComSourceInterfacesAttribute));
            return attribute.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(name => coclass.Assembly.GetType(name, true));
        }

        /// <summary>The point for one dispinterface, to raise its events.</summary>
        public ConnectionPoint Point(Type dispinterface)
        {
            return points[dispinterface.GUID];
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>The COM class that a handed-out point is wrapped as.</summary>
        [ComImport]
        [Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
        class ConnectionPointObject
        {
        }
    }
}
