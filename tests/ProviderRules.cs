using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using NativeStandIn;
using Xunit;

/// <summary>
/// The rules that every event provider rests on, driven through one event of each provider.
/// </summary>
public class ProviderRules
{
    public static IEnumerable<object[]> Providers()
    {
        // events interface, source (coclass or dispinterface), event
        yield return new object[] { typeof(JalviTix._IWindowEvents_Event), typeof(JalviTix.WindowClass), "dblClicked" };
        yield return new object[] { typeof(JalviTix._ILabel_Events_Event), typeof(JalviTix._ILabel_Events), "dropped" };
        yield return new object[] { typeof(ClientCoreCOMLib._ICameraEvents_Event), typeof(ClientCoreCOMLib.cameraClass), "snapshotReceived" };
        yield return new object[] { typeof(ClientCoreCOMLib._ICameraStreamEvents_Event), typeof(ClientCoreCOMLib.LiveCameraStreamClass), "frameReceived" };
        yield return new object[] { typeof(ClientCoreCOMLib._IDownloadGroupEvents_Event), typeof(ClientCoreCOMLib.DownloadGroupClass), "stopped" };
        yield return new object[] { typeof(ClientCoreCOMLib._IEncodedStatisticsStreamEvents_Event), typeof(ClientCoreCOMLib.EncodedStatisticsStreamClass), "received" };
        yield return new object[] { typeof(ClientCoreCOMLib._IEventCacheEvents_Event), typeof(ClientCoreCOMLib.EventCacheClass), "eventsUpdated" };
        yield return new object[] { typeof(ClientCoreCOMLib._IEventerStreamEvents_Event), typeof(ClientCoreCOMLib.EventerStreamClass), "eventsReceived" };
        yield return new object[] { typeof(ClientCoreCOMLib._IGPSStreamEvents_Event), typeof(ClientCoreCOMLib.LiveGPSStreamClass), "frameReceived" };
        yield return new object[] { typeof(ClientCoreCOMLib._IGatewayDiscoveryEvents_Event), typeof(ClientCoreCOMLib.GatewayDiscoveryClass), "removed" };
        yield return new object[] { typeof(ClientCoreCOMLib._IMicrophoneStreamEvents_Event), typeof(ClientCoreCOMLib.LiveMicrophoneStreamClass), "frameReceived" };
        yield return new object[] { typeof(ClientCoreCOMLib._IProgressEvents_Event), typeof(ClientCoreCOMLib.ProgressEventsClass), "progress" };
        yield return new object[] { typeof(ClientCoreCOMLib._IReadableStatisticsStreamEvents_Event), typeof(ClientCoreCOMLib.ReadableStatisticsStreamClass), "received" };
        yield return new object[] { typeof(ClientCoreCOMLib._IServerEvents_Event), typeof(ClientCoreCOMLib.serverClass), "nonstreamingServicesResponded" };
        yield return new object[] { typeof(ClientCoreCOMLib._IServiceEvents_Event), typeof(ClientCoreCOMLib.cameraClass), "rebound" };
        yield return new object[] { typeof(ClientCoreCOMLib._IStreamCollectorEvents_Event), typeof(ClientCoreCOMLib.SVXFileSaverClass), "stopped" };
        yield return new object[] { typeof(ClientCoreCOMLib._IStream_Events_Event), typeof(ClientCoreCOMLib.LiveCameraStreamClass), "changed" };
    }

    [Theory]
    [MemberData(nameof(Providers))]
    public void HandlersAreAdvisedRemovedAndReleased(Type events, Type sourceType, string name)
    {
        var source = new EventSource(sourceType);
        Type dispinterface = ((ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).SourceInterface;
        ConnectionPoint point = source.Point(dispinterface);
        object provider = typeof(EventBinding).GetMethod("Bind").MakeGenericMethod(events).Invoke(null, new object[] { source });
        EventInfo e = events.GetEvent(name);
        int a = 0, b = 0, unknown = 0;
        Delegate first = Counter(e, () => a++), second = Counter(e, () => b++);

        e.AddEventHandler(provider, first);
        e.AddEventHandler(provider, second);
        Raise(point, dispinterface, name);
        Assert.Equal(new[] { 1, 1 }, new[] { a, b });

        foreach (MethodInfo other in dispinterface.GetMethods().Where(m => m.Name != name))
        {
            Raise(point, dispinterface, other.Name);
        }
        Assert.Equal(new[] { 1, 1 }, new[] { a, b });

        e.RemoveEventHandler(provider, first);
        e.RemoveEventHandler(provider, Counter(e, () => unknown++));
        Raise(point, dispinterface, name);
        Assert.Equal(new[] { 1, 2 }, new[] { a, b });
        Assert.Equal(1, point.SinkCount);

        e.RemoveEventHandler(provider, second);
        Assert.Equal(0, point.SinkCount);
        Assert.Equal(0, point.References);

        e.AddEventHandler(provider, first);
        Raise(point, dispinterface, name);
        Assert.Equal(new[] { 2, 2 }, new[] { a, b });

        e.AddEventHandler(provider, second);
        ((IDisposable)provider).Dispose();
        Assert.Equal(0, point.SinkCount);
        Assert.Equal(0, point.References);
    }

    /// <summary>A handler of the event's own delegate type that runs onCall.</summary>
    static Delegate Counter(EventInfo e, Action onCall)
    {
        ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        return Expression.Lambda(e.EventHandlerType, Expression.Invoke(Expression.Constant(onCall)), parameters).Compile();
    }

    /// <summary>Raises the dispinterface method of that name with default arguments.</summary>
    static void Raise(ConnectionPoint point, Type dispinterface, string name)
    {
        MethodInfo method = dispinterface.GetMethod(name);
        object[] args = method.GetParameters()
            .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
            .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
        point.Raise(((DispIdAttribute)method.GetCustomAttributes(typeof(DispIdAttribute), false)[0]).Value, args);
    }
}
