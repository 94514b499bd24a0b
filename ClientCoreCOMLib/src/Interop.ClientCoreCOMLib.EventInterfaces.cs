using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// The _IAudioPlayerEvents event source; its provider handles no events.
    /// </summary>
    [ComEventInterface(typeof(_IAudioPlayerEvents), typeof(_IAudioPlayerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAudioPlayerEvents_Event
    {
    }

    /// <summary>
    /// The events of _ICameraEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_ICameraEvents), typeof(_ICameraEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICameraEvents_Event
    {
        event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }

    /// <summary>
    /// The events of _ICameraStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_ICameraStreamEvents), typeof(_ICameraStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICameraStreamEvents_Event
    {
        event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
    }

    /// <summary>
    /// The events of _IDownloadGroupEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IDownloadGroupEvents), typeof(_IDownloadGroupEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDownloadGroupEvents_Event
    {
        event _IDownloadGroupEvents_stoppedEventHandler stopped;
    }

    /// <summary>
    /// The events of _IEncodedStatisticsStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IEncodedStatisticsStreamEvents), typeof(_IEncodedStatisticsStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEncodedStatisticsStreamEvents_Event
    {
        event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
    }

    /// <summary>
    /// The events of _IEventCacheEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IEventCacheEvents), typeof(_IEventCacheEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEventCacheEvents_Event
    {
        event _IEventCacheEvents_responseEventHandler response;
        event _IEventCacheEvents_eventsReceivedEventHandler eventsReceived;
        event _IEventCacheEvents_eventsUpdatedEventHandler eventsUpdated;
    }

    /// <summary>
    /// The events of _IEventerStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IEventerStreamEvents), typeof(_IEventerStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEventerStreamEvents_Event
    {
        event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    }

    /// <summary>
    /// The events of _IGPSStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IGPSStreamEvents), typeof(_IGPSStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGPSStreamEvents_Event
    {
        event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
    }

    /// <summary>
    /// The events of _IGatewayDiscoveryEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IGatewayDiscoveryEvents), typeof(_IGatewayDiscoveryEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGatewayDiscoveryEvents_Event
    {
        event _IGatewayDiscoveryEvents_addedEventHandler added;
        event _IGatewayDiscoveryEvents_removedEventHandler removed;
    }

    /// <summary>
    /// The events of _IMicrophoneStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IMicrophoneStreamEvents), typeof(_IMicrophoneStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMicrophoneStreamEvents_Event
    {
        event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
    }

    /// <summary>
    /// The events of _IProgressEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IProgressEvents), typeof(_IProgressEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProgressEvents_Event
    {
        event _IProgressEvents_progressEventHandler progress;
    }

    /// <summary>
    /// The events of _IReadableStatisticsStreamEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IReadableStatisticsStreamEvents), typeof(_IReadableStatisticsStreamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IReadableStatisticsStreamEvents_Event
    {
        event _IReadableStatisticsStreamEvents_receivedEventHandler received;
    }

    /// <summary>
    /// The _IReconnectorEvents event source; its provider handles no events.
    /// </summary>
    [ComEventInterface(typeof(_IReconnectorEvents), typeof(_IReconnectorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IReconnectorEvents_Event
    {
    }

    /// <summary>
    /// The _ISensorEvents event source; its provider handles no events.
    /// </summary>
    [ComEventInterface(typeof(_ISensorEvents), typeof(_ISensorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISensorEvents_Event
    {
    }

    /// <summary>
    /// The events of _IServerEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IServerEvents), typeof(_IServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IServerEvents_Event
    {
        event _IServerEvents_loginRespondedEventHandler loginResponded;
        event _IServerEvents_streamingServicesRespondedEventHandler streamingServicesResponded;
        event _IServerEvents_nonstreamingServicesRespondedEventHandler nonstreamingServicesResponded;
        event _IServerEvents_connectRespondedEventHandler connectResponded;
    }

    /// <summary>
    /// The events of _IServiceEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IServiceEvents), typeof(_IServiceEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IServiceEvents_Event
    {
        event _IServiceEvents_unboundEventHandler unbound;
        event _IServiceEvents_reboundEventHandler rebound;
    }

    /// <summary>
    /// The events of _IStreamCollectorEvents as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IStreamCollectorEvents), typeof(_IStreamCollectorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStreamCollectorEvents_Event
    {
        event _IStreamCollectorEvents_failedEventHandler failed;
        event _IStreamCollectorEvents_stoppedEventHandler stopped;
    }

    /// <summary>
    /// The _IStreamGroupEvents event source; its provider handles no events.
    /// </summary>
    [ComEventInterface(typeof(_IStreamGroupEvents), typeof(_IStreamGroupEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStreamGroupEvents_Event
    {
    }

    /// <summary>
    /// The events of _IStream_Events as .NET events; the runtime creates the provider named here for the source object.
    /// </summary>
    [ComEventInterface(typeof(_IStream_Events), typeof(_IStream_Events_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStream_Events_Event
    {
        event _IStream_Events_startedEventHandler started;
        event _IStream_Events_stoppedEventHandler stopped;
        event _IStream_Events_failedEventHandler failed;
        event _IStream_Events_unboundEventHandler unbound;
        event _IStream_Events_reboundEventHandler rebound;
        event _IStream_Events_changedEventHandler changed;
    }
}
