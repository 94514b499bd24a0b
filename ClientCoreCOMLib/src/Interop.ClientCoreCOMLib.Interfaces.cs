using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Outgoing dispinterface, found by its IID through the source's connection point container.
    /// It declares no methods.
    /// </summary>
    [ComImport]
    [Guid("B78F3833-2DDB-4AD3-8AFB-272470E8E1F0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioPlayerEvents
    {
    }

    /// <summary>
    /// Outgoing dispinterface, found by its IID through the source's connection point container.
    /// It declares no methods.
    /// </summary>
    [ComImport]
    [Guid("214C5721-32DD-48C5-A5C5-2EEC4B0C97E6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IReconnectorEvents
    {
    }

    /// <summary>
    /// Outgoing dispinterface, found by its IID through the source's connection point container.
    /// It declares no methods.
    /// </summary>
    [ComImport]
    [Guid("287D3EFA-BAEC-42E2-81DE-EAB339316334")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISensorEvents
    {
    }

    /// <summary>
    /// Outgoing dispinterface, found by its IID through the source's connection point container.
    /// It declares no methods.
    /// </summary>
    [ComImport]
    [Guid("E4FEE703-16A9-4818-BF09-D3E77A4CC7A5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IStreamGroupEvents
    {
    }

    // Interfaces that the classes implement and the signatures name; their IIDs are not in these
    // sources, and nothing here calls a member of theirs.
    public interface ErrorCode
    {
    }

    public interface ICameraRecording
    {
    }

    public interface ICameraStream
    {
    }

    public interface ICameraStreamSetters
    {
    }

    public interface ICameraStreamSettersEx
    {
    }

    public interface ICameraStreamSettersExForScripts
    {
    }

    public interface ICameraStreamSettersForScripts
    {
    }

    public interface IControlSession
    {
    }

    public interface IEmbeddedText
    {
    }

    public interface IEncryption
    {
    }

    public interface IMicrophoneRecording
    {
    }

    public interface IMicrophoneStream
    {
    }

    public interface IMicrophoneStreamSetters
    {
    }

    public interface IMicrophoneStreamSettersExForScripts
    {
    }

    public interface IMicrophoneStreamSettersForScripts
    {
    }

    public interface IProgress
    {
    }

    public interface ISVXFileSaver
    {
    }

    public interface ISignature
    {
    }

    public interface IStandardFile
    {
    }

    public interface IStorageLoaderFilter
    {
    }

    public interface IStreamFeed
    {
    }

    public interface IStreamStatistics
    {
    }

    public interface ITag
    {
    }

    public interface MRUElement
    {
    }

    public interface PredefinedCameraSettings
    {
    }

    public interface PredefinedMicrophoneSettings
    {
    }

    public interface connectionProps
    {
    }
}
