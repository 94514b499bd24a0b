using System.Runtime.InteropServices;

namespace JalviTix
{
    /// <summary>
    /// The frame's outgoing dispinterface, found by its IID through the frame's connection point
    /// container. It declares no methods.
    /// </summary>
    [ComImport]
    [Guid("C2A5EA6B-3924-4FAD-B908-751A8AC6BAD8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowFrameEvents
    {
    }

    [ComImport]
    [Guid("6B2C1621-861B-4AB8-81EC-6ECACF5589F6")]
    [CoClass(typeof(WindowClass))]
    public interface Window : IWindow, _IWindowEvents_Event
    {
    }

    /// <summary>
    /// A label of the window, the sender of the label events.
    /// </summary>
    public interface Label_ : _ILabel_Events_Event
    {
    }

    /// <summary>
    /// A frame of the window, with the frame's event source.
    /// </summary>
    public interface WindowFrame : _IWindowFrameEvents_Event
    {
    }

    /// <summary>
    /// The rendering choice that WindowClass implements; see RenderingMethod.
    /// </summary>
    public interface IRendering
    {
    }
}
