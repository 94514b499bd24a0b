/*
 * Holds the connection-point setup for the stream-group event interface. The constructor casts the
 * source object to IConnectionPointContainer. The private Init looks up the connection point for
 * this interface's IID and starts an empty helper list. The sink helper here carries only an
 * advise cookie and no delegates.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IStreamGroupEvents_SinkHelper : _IStreamGroupEvents
    {
        /// <summary>
        /// Cookie that an Advise call would return for this helper, for use with Unadvise.
        /// </summary>
        public int m_dwCookie;

        internal _IStreamGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _IStreamGroupEvents_EventProvider : _IStreamGroupEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Each call overwrites both the connection point and the list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            point = null;
            Guid iID;
            iID = new Guid(new byte[] {
                    3,
                    231,
                    254,
                    228,
                    169,
                    22,
                    24,
                    72,
                    191,
                    9,
                    211,
                    231,
                    122,
                    76,
                    199,
                    165 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }

        public _IStreamGroupEvents_EventProvider(object connectionPointContainerObject)
        {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Invokes Finalize on this instance through reflection, then suppresses finalization so
        /// the garbage collector does not run it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
