// Stand-in for the runtime's part in COM events: creating the event provider that an _X_Event interface names.
using System;
using System.Runtime.InteropServices;

namespace NativeStandIn
{
    public static class EventBinding
    {
        /// <summary>
        /// Creates the provider that the ComEventInterface attribute of TEvents names, over the
        /// source, as the runtime does when a handler is added to a coclass event.
        /// </summary>
        public static TEvents Bind<TEvents>(object source)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, source);
        }
    }
}
