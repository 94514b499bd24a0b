using System;
using ClientCoreCOMLib;
using JalviTix;
using NativeStandIn;

/// <summary>
/// Handlers on a server, a live camera stream, a window and a label, fed by the stand-in's event
/// sources, print what arrives. The numbers raised are the DispIds of the events.
/// </summary>
static class Program
{
    sealed class Error : ErrorCode
    {
        public override string ToString()
        {
            return "an error code";
        }
    }

    static void Main()
    {
        var serverSource = new EventSource(typeof(serverClass));
        var server = EventBinding.Bind<_IServerEvents_Event>(serverSource);
        _IServerEvents_connectRespondedEventHandler onConnect = (sender, error) => Console.WriteLine("server connect responded with {0}", error);
        _IServerEvents_loginRespondedEventHandler onLogin = (sender, error) => Console.WriteLine("server login responded with {0}", error);
        server.connectResponded += onConnect;
        server.loginResponded += onLogin;
        ConnectionPoint serverEvents = serverSource.Point(typeof(_IServerEvents));
        serverEvents.Raise(4, null, new Error());
        serverEvents.Raise(1, null, new Error());
        server.connectResponded -= onConnect;
        server.loginResponded -= onLogin;

        var streamSource = new EventSource(typeof(LiveCameraStreamClass));
        var stream = EventBinding.Bind<_IStream_Events_Event>(streamSource);
        stream.started += sender => Console.WriteLine("live camera stream started");
        stream.failed += (sender, error) => Console.WriteLine("live camera stream failed with {0}", error);
        ConnectionPoint streamEvents = streamSource.Point(typeof(_IStream_Events));
        streamEvents.Raise(1, (object)null);
        streamEvents.Raise(5, null, new Error());
        ((IDisposable)stream).Dispose();
        Console.WriteLine("stream events provider disposed: {0} sinks left", streamEvents.SinkCount);

        var windowSource = new EventSource(typeof(WindowClass));
        var window = EventBinding.Bind<_IWindowEvents_Event>(windowSource);
        _IWindowEvents_clickedEventHandler onClicked = (sender, x, y, button, keys) =>
            Console.WriteLine("window clicked at {0},{1} with {2}, keys {3}", x, y, button, keys);
        _IWindowEvents_dragOverEventHandler onDragOver = (Window sender, int keys, int x, int y, ref int effect) =>
        {
            Console.WriteLine("window dragOver at {0},{1}, effect {2}: answering 1", x, y, effect);
            effect = 1;
        };
        window.clicked += onClicked;
        window.dragOver += onDragOver;
        ConnectionPoint windowEvents = windowSource.Point(typeof(_IWindowEvents));
        windowEvents.Raise(1, null, 120, 45, MouseButton.mbLeft, 0);
        object[] drag = windowEvents.Raise(10, null, 0, 30, 60, 0);
        Console.WriteLine("the window source sees effect {0}", drag[4]);
        window.clicked -= onClicked;
        window.dragOver -= onDragOver;

        var labelSource = new EventSource(typeof(_ILabel_Events));
        var label = EventBinding.Bind<_ILabel_Events_Event>(labelSource);
        _ILabel_Events_clickedEventHandler onLabelClicked = (sender, x, y, button, keys) =>
            Console.WriteLine("label clicked at {0},{1} with {2}", x, y, button);
        label.clicked += onLabelClicked;
        labelSource.Point(typeof(_ILabel_Events)).Raise(1, null, 5, 6, MouseButton.mbRight, 0);
        label.clicked -= onLabelClicked;
        Console.WriteLine("handlers removed: {0} window sinks, {1} label sinks left",
            windowEvents.SinkCount, labelSource.Point(typeof(_ILabel_Events)).SinkCount);
    }
}
