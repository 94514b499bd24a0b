using JalviTix;
using NativeStandIn;
using Xunit;

public class JalviTixEventTests
{
    // DispIds of _IWindowEvents and _ILabel_Events.
    const int Clicked = 1, MouseDown = 3, DragOver = 10;

    [Fact]
    public void WindowClickedReachesTheHandlerWithTheRaisedArguments()
    {
        var source = new EventSource(typeof(WindowClass));
        var window = EventBinding.Bind<_IWindowEvents_Event>(source);
        object[] received = null;
        _IWindowEvents_clickedEventHandler handler = (sender, x, y, button, keys) => received = new object[] { x, y, button, keys };
        window.clicked += handler;

        source.Point(typeof(_IWindowEvents)).Raise(Clicked, null, 10, 20, MouseButton.mbRight, 4);

        Assert.Equal(new object[] { 10, 20, MouseButton.mbRight, 4 }, received);
        window.clicked -= handler;
    }

    [Fact]
    public void WindowDragOverHandlerSetsTheEffectThatTheSourceSees()
    {
        var source = new EventSource(typeof(WindowClass));
        var window = EventBinding.Bind<_IWindowEvents_Event>(source);
        _IWindowEvents_dragOverEventHandler handler = (Window sender, int keys, int x, int y, ref int effect) => effect = effect + keys;
        window.dragOver += handler;

        object[] args = source.Point(typeof(_IWindowEvents)).Raise(DragOver, null, 2, 5, 6, 1);

        Assert.Equal(3, args[4]);
        window.dragOver -= handler;
    }

    [Fact]
    public void LabelEventsReachTheirHandlers()
    {
        var source = new EventSource(typeof(_ILabel_Events));
        var label = EventBinding.Bind<_ILabel_Events_Event>(source);
        object[] clicked = null;
        _ILabel_Events_clickedEventHandler onClicked = (sender, x, y, button, keys) => clicked = new object[] { x, y, button, keys };
        _ILabel_Events_dragOverEventHandler onDragOver = (Label_ sender, int keys, int x, int y, ref int effect) => effect = 7;
        label.clicked += onClicked;
        label.dragOver += onDragOver;

        ConnectionPoint point = source.Point(typeof(_ILabel_Events));
        point.Raise(Clicked, null, -3, 8, MouseButton.mbLeft, 1);
        object[] args = point.Raise(DragOver, null, 0, 0, 0, 1);

        Assert.Equal(new object[] { -3, 8, MouseButton.mbLeft, 1 }, clicked);
        Assert.Equal(7, args[4]);
        label.clicked -= onClicked;
        label.dragOver -= onDragOver;
    }
}
