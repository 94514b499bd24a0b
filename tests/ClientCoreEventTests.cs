using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ClientCoreCOMLib;
using NativeStandIn;
using Xunit;

/// <summary>
/// Each event source of ClientCoreCOMLib delivers what it raises to handlers added through its
/// provider. The numbers raised are the DispIds of the dispinterface methods.
/// </summary>
public class ClientCoreEventTests
{
    sealed class Error : ErrorCode
    {
        public readonly string Name;

        public Error(string name)
        {
            Name = name;
        }
    }

    readonly List<string> received = new List<string>();

    static ConnectionPoint Bind<TEvents>(Type coclass, Type dispinterface, out TEvents events)
    {
        var source = new EventSource(coclass);
        events = EventBinding.Bind<TEvents>(source);
        return source.Point(dispinterface);
    }

    [Fact]
    public void ServerResponsesReachTheirHandlers()
    {
        ConnectionPoint point = Bind(typeof(serverClass), typeof(_IServerEvents), out _IServerEvents_Event server);
        server.loginResponded += (sender, error) => received.Add("login " + ((Error)error).Name);
        server.streamingServicesResponded += (sender, error) => received.Add("streaming " + ((Error)error).Name);
        server.nonstreamingServicesResponded += (sender, error) => received.Add("nonstreaming " + ((Error)error).Name);
        server.connectResponded += (sender, error) => received.Add("connect " + ((Error)error).Name);

        point.Raise(4, null, new Error("a"));
        point.Raise(1, null, new Error("b"));
        point.Raise(2, null, new Error("c"));
        point.Raise(3, null, new Error("d"));

        Assert.Equal(new[] { "connect a", "login b", "streaming c", "nonstreaming d" }, received);
        ((IDisposable)server).Dispose();
    }

    [Fact]
    public void ServiceUnboundAndRebound()
    {
        ConnectionPoint point = Bind(typeof(cameraClass), typeof(_IServiceEvents), out _IServiceEvents_Event service);
        service.unbound += sender => received.Add("unbound");
        service.rebound += sender => received.Add("rebound");

        point.Raise(1, (object)null);
        point.Raise(2, (object)null);

        Assert.Equal(new[] { "unbound", "rebound" }, received);
        ((IDisposable)service).Dispose();
    }

    [Fact]
    public void StreamEvents()
    {
        ConnectionPoint point = Bind(typeof(LiveCameraStreamClass), typeof(_IStream_Events), out _IStream_Events_Event stream);
        stream.started += sender => received.Add("started");
        stream.stopped += sender => received.Add("stopped");
        stream.failed += (sender, error) => received.Add("failed " + ((Error)error).Name);
        stream.unbound += sender => received.Add("unbound");
        stream.rebound += sender => received.Add("rebound");
        stream.changed += (sender, error) => received.Add("changed " + ((Error)error).Name);

        point.Raise(1, (object)null);
        point.Raise(2, (object)null);
        point.Raise(5, null, new Error("x"));
        point.Raise(6, (object)null);
        point.Raise(7, (object)null);
        point.Raise(8, null, new Error("y"));

        Assert.Equal(new[] { "started", "stopped", "failed x", "unbound", "rebound", "changed y" }, received);
        ((IDisposable)stream).Dispose();
    }

    [Fact]
    public void CameraSnapshotPassesTimeAndSnapshot()
    {
        ConnectionPoint point = Bind(typeof(cameraClass), typeof(_ICameraEvents), out _ICameraEvents_Event camera);
        var time = new DateTime(2026, 3, 4, 5, 6, 7);
        var snapshot = new byte[] { 1, 2, 3 };
        object[] got = null;
        camera.snapshotReceived += (sender, error, t, s) => got = new object[] { ((Error)error).Name, t, s };

        point.Raise(1, null, new Error("none"), time, snapshot);

        Assert.Equal(new object[] { "none", time, snapshot }, got);
        ((IDisposable)camera).Dispose();
    }

    [Fact]
    public void FramesReachCameraGpsAndMicrophoneStreamHandlers()
    {
        ConnectionPoint cameraPoint = Bind(typeof(LiveCameraStreamClass), typeof(_ICameraStreamEvents), out _ICameraStreamEvents_Event camera);
        ConnectionPoint gpsPoint = Bind(typeof(LiveGPSStreamClass), typeof(_IGPSStreamEvents), out _IGPSStreamEvents_Event gps);
        ConnectionPoint microphonePoint = Bind(typeof(LiveMicrophoneStreamClass), typeof(_IMicrophoneStreamEvents), out _IMicrophoneStreamEvents_Event microphone);
        camera.frameReceived += (sender, frame, decodeOnly) => received.Add("camera " + decodeOnly);
        gps.frameReceived += (sender, frame) => received.Add("gps");
        microphone.frameReceived += (sender, frame, decodeOnly) => received.Add("microphone " + decodeOnly);

        cameraPoint.Raise(1, null, null, true);
        gpsPoint.Raise(1, null, null);
        microphonePoint.Raise(1, null, null, false);

        Assert.Equal(new[] { "camera True", "gps", "microphone False" }, received);
        ((IDisposable)camera).Dispose();
        ((IDisposable)gps).Dispose();
        ((IDisposable)microphone).Dispose();
    }

    [Fact]
    public void FramesAndEventsKeepTheSlotsOfIFrameFirst()
    {
        foreach (Type frame in new[] { typeof(IVideoFrame), typeof(IGPSFrame), typeof(IAudioFrame), typeof(IEvent_) })
        {
            foreach (string inherited in new[] { "getRaw", "getPayload" })
            {
                Assert.Equal(Marshal.GetComSlotForMethodInfo(typeof(IFrame).GetMethod(inherited)), Marshal.GetComSlotForMethodInfo(frame.GetMethod(inherited)));
            }
        }
    }

    [Fact]
    public void EventerStreamEventsReceived()
    {
        ConnectionPoint point = Bind(typeof(EventerStreamClass), typeof(_IEventerStreamEvents), out _IEventerStreamEvents_Event eventer);
        eventer.eventsReceived += (sender, events) => received.Add("events");

        point.Raise(1, null, null);

        Assert.Equal(new[] { "events" }, received);
        ((IDisposable)eventer).Dispose();
    }

    [Fact]
    public void ProgressPassesTimePositionAndStatus()
    {
        ConnectionPoint point = Bind(typeof(DownloadCameraStreamClass), typeof(_IProgressEvents), out _IProgressEvents_Event download);
        var time = new DateTime(2026, 1, 2, 3, 4, 5);
        object[] got = null;
        download.progress += (sender, t, bytes, percentage) => got = new object[] { t, bytes, percentage };

        point.Raise(1, null, time, 5000000000L, 42);

        Assert.Equal(new object[] { time, 5000000000L, 42 }, got);
        ((IDisposable)download).Dispose();
    }

    [Fact]
    public void StreamCollectorFailedAndStopped()
    {
        ConnectionPoint point = Bind(typeof(SVXFileSaverClass), typeof(_IStreamCollectorEvents), out _IStreamCollectorEvents_Event saver);
        saver.failed += (sender, error) => received.Add("failed " + ((Error)error).Name);
        saver.stopped += sender => received.Add("stopped");

        point.Raise(1, null, new Error("disk"));
        point.Raise(2, (object)null);

        Assert.Equal(new[] { "failed disk", "stopped" }, received);
        ((IDisposable)saver).Dispose();
    }

    [Fact]
    public void DownloadGroupStopped()
    {
        ConnectionPoint point = Bind(typeof(DownloadGroupClass), typeof(_IDownloadGroupEvents), out _IDownloadGroupEvents_Event group);
        group.stopped += () => received.Add("stopped");

        point.Raise(2);

        Assert.Equal(new[] { "stopped" }, received);
        ((IDisposable)group).Dispose();
    }

    [Fact]
    public void EventCacheResponseAndEvents()
    {
        ConnectionPoint point = Bind(typeof(EventCacheClass), typeof(_IEventCacheEvents), out _IEventCacheEvents_Event cache);
        cache.response += (sender, requestID, events) => received.Add("response " + requestID);
        cache.eventsReceived += (sender, events) => received.Add("received");
        cache.eventsUpdated += (sender, events) => received.Add("updated");

        point.Raise(1, null, 17, null);
        point.Raise(2, null, null);
        point.Raise(3, null, null);

        Assert.Equal(new[] { "response 17", "received", "updated" }, received);
        ((IDisposable)cache).Dispose();
    }

    [Fact]
    public void GatewayAddedAndRemoved()
    {
        ConnectionPoint point = Bind(typeof(GatewayDiscoveryClass), typeof(_IGatewayDiscoveryEvents), out _IGatewayDiscoveryEvents_Event discovery);
        discovery.added += gateway => received.Add("added");
        discovery.removed += gateway => received.Add("removed");

        point.Raise(1, (object)null);
        point.Raise(2, (object)null);

        Assert.Equal(new[] { "added", "removed" }, received);
        ((IDisposable)discovery).Dispose();
    }

    [Fact]
    public void ReadableAndEncodedStatisticsReceived()
    {
        ConnectionPoint readablePoint = Bind(typeof(ReadableStatisticsStreamClass), typeof(_IReadableStatisticsStreamEvents), out _IReadableStatisticsStreamEvents_Event readable);
        ConnectionPoint encodedPoint = Bind(typeof(EncodedStatisticsStreamClass), typeof(_IEncodedStatisticsStreamEvents), out _IEncodedStatisticsStreamEvents_Event encoded);
        readable.received += (sender, stats) => received.Add("readable " + stats);
        encoded.received += (sender, stats) => received.Add("encoded");

        readablePoint.Raise(1, null, "fps=25");
        encodedPoint.Raise(1, null, null);

        Assert.Equal(new[] { "readable fps=25", "encoded" }, received);
        ((IDisposable)readable).Dispose();
        ((IDisposable)encoded).Dispose();
    }
}
