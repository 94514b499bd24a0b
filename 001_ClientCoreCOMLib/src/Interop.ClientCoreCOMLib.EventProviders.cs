using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    internal sealed partial class _ICameraEvents_EventProvider
    {
        event _ICameraEvents_snapshotReceivedEventHandler _ICameraEvents_Event.snapshotReceived
        {
            add { this.add_snapshotReceived(value); }
            remove { this.remove_snapshotReceived(value); }
        }
    }

    internal sealed partial class _ICameraStreamEvents_EventProvider
    {
        event _ICameraStreamEvents_frameReceivedEventHandler _ICameraStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }
    }

    internal sealed partial class _IDownloadGroupEvents_EventProvider
    {
        event _IDownloadGroupEvents_stoppedEventHandler _IDownloadGroupEvents_Event.stopped
        {
            add { this.add_stopped(value); }
            remove { this.remove_stopped(value); }
        }
    }

    internal sealed partial class _IEncodedStatisticsStreamEvents_EventProvider
    {
        event _IEncodedStatisticsStreamEvents_receivedEventHandler _IEncodedStatisticsStreamEvents_Event.received
        {
            add { this.add_received(value); }
            remove { this.remove_received(value); }
        }
    }

    internal sealed partial class _IEventCacheEvents_EventProvider
    {
        event _IEventCacheEvents_responseEventHandler _IEventCacheEvents_Event.response
        {
            add { this.add_response(value); }
            remove { this.remove_response(value); }
        }

        event _IEventCacheEvents_eventsReceivedEventHandler _IEventCacheEvents_Event.eventsReceived
        {
            add { this.add_eventsReceived(value); }
            remove { this.remove_eventsReceived(value); }
        }

        event _IEventCacheEvents_eventsUpdatedEventHandler _IEventCacheEvents_Event.eventsUpdated
        {
            add { this.add_eventsUpdated(value); }
            remove { this.remove_eventsUpdated(value); }
        }
    }

    internal sealed partial class _IEventerStreamEvents_EventProvider
    {
        event _IEventerStreamEvents_eventsReceivedEventHandler _IEventerStreamEvents_Event.eventsReceived
        {
            add { this.add_eventsReceived(value); }
            remove { this.remove_eventsReceived(value); }
        }
    }

    internal sealed partial class _IGPSStreamEvents_EventProvider
    {
        event _IGPSStreamEvents_frameReceivedEventHandler _IGPSStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }
    }

    internal sealed partial class _IGatewayDiscoveryEvents_EventProvider
    {
        event _IGatewayDiscoveryEvents_addedEventHandler _IGatewayDiscoveryEvents_Event.added
        {
            add { this.add_added(value); }
            remove { this.remove_added(value); }
        }

        event _IGatewayDiscoveryEvents_removedEventHandler _IGatewayDiscoveryEvents_Event.removed
        {
            add { this.add_removed(value); }
            remove { this.remove_removed(value); }
        }
    }

    internal sealed partial class _IMicrophoneStreamEvents_EventProvider
    {
        event _IMicrophoneStreamEvents_frameReceivedEventHandler _IMicrophoneStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }
    }

    internal sealed partial class _IProgressEvents_EventProvider
    {
        event _IProgressEvents_progressEventHandler _IProgressEvents_Event.progress
        {
            add { this.add_progress(value); }
            remove { this.remove_progress(value); }
        }
    }

    internal sealed partial class _IReadableStatisticsStreamEvents_EventProvider
    {
        event _IReadableStatisticsStreamEvents_receivedEventHandler _IReadableStatisticsStreamEvents_Event.received
        {
            add { this.add_received(value); }
            remove { this.remove_received(value); }
        }
    }

    internal sealed partial class _IServerEvents_EventProvider
    {
        event _IServerEvents_loginRespondedEventHandler _IServerEvents_Event.loginResponded
        {
            add { this.add_loginResponded(value); }
            remove { this.remove_loginResponded(value); }
        }

        event _IServerEvents_streamingServicesRespondedEventHandler _IServerEvents_Event.streamingServicesResponded
        {
            add { this.add_streamingServicesResponded(value); }
            remove { this.remove_streamingServicesResponded(value); }
        }

        event _IServerEvents_nonstreamingServicesRespondedEventHandler _IServerEvents_Event.nonstreamingServicesResponded
        {
            add { this.add_nonstreamingServicesResponded(value); }
            remove { this.remove_nonstreamingServicesResponded(value); }
        }

        event _IServerEvents_connectRespondedEventHandler _IServerEvents_Event.connectResponded
        {
            add { this.add_connectResponded(value); }
            remove { this.remove_connectResponded(value); }
        }
    }

    internal sealed partial class _IServiceEvents_EventProvider
    {
        event _IServiceEvents_unboundEventHandler _IServiceEvents_Event.unbound
        {
            add { this.add_unbound(value); }
            remove { this.remove_unbound(value); }
        }

        event _IServiceEvents_reboundEventHandler _IServiceEvents_Event.rebound
        {
            add { this.add_rebound(value); }
            remove { this.remove_rebound(value); }
        }
    }

    internal sealed partial class _IStreamCollectorEvents_EventProvider
    {
        event _IStreamCollectorEvents_failedEventHandler _IStreamCollectorEvents_Event.failed
        {
            add { this.add_failed(value); }
            remove { this.remove_failed(value); }
        }

        event _IStreamCollectorEvents_stoppedEventHandler _IStreamCollectorEvents_Event.stopped
        {
            add { this.add_stopped(value); }
            remove { this.remove_stopped(value); }
        }
    }

    internal sealed partial class _IStream_Events_EventProvider
    {
        event _IStream_Events_startedEventHandler _IStream_Events_Event.started
        {
            add { this.add_started(value); }
            remove { this.remove_started(value); }
        }

        event _IStream_Events_stoppedEventHandler _IStream_Events_Event.stopped
        {
            add { this.add_stopped(value); }
            remove { this.remove_stopped(value); }
        }

        event _IStream_Events_failedEventHandler _IStream_Events_Event.failed
        {
            add { this.add_failed(value); }
            remove { this.remove_failed(value); }
        }

        event _IStream_Events_unboundEventHandler _IStream_Events_Event.unbound
        {
            add { this.add_unbound(value); }
            remove { this.remove_unbound(value); }
        }

        event _IStream_Events_reboundEventHandler _IStream_Events_Event.rebound
        {
            add { this.add_rebound(value); }
            remove { this.remove_rebound(value); }
        }

        event _IStream_Events_changedEventHandler _IStream_Events_Event.changed
        {
            add { this.add_changed(value); }
            remove { this.remove_changed(value); }
        }
    }
}
