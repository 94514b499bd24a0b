using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// What the finalizer of each provider does: unadvise every sink still listed, release the
    /// connection point and clear both fields, so a later add starts again; under the provider's
    /// lock, as its add and remove methods take it.
    /// </summary>
    internal static class EventProviderCleanup
    {
        internal static void Release(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            System.Threading.Monitor.Enter(provider);
            try
            {
                if (connectionPoint != null)
                {
                    foreach (object sinkHelper in sinkHelpers)
                    {
                        connectionPoint.Unadvise(cookieOf(sinkHelper));
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                    connectionPoint = null;
                    sinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(provider);
            }
        }
    }

    internal sealed partial class _ICameraEvents_EventProvider
    {
        event _ICameraEvents_snapshotReceivedEventHandler _ICameraEvents_Event.snapshotReceived
        {
            add { this.add_snapshotReceived(value); }
            remove { this.remove_snapshotReceived(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_ICameraEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_ICameraEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _ICameraStreamEvents_EventProvider
    {
        event _ICameraStreamEvents_frameReceivedEventHandler _ICameraStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_ICameraStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_ICameraStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IDownloadGroupEvents_EventProvider
    {
        event _IDownloadGroupEvents_stoppedEventHandler _IDownloadGroupEvents_Event.stopped
        {
            add { this.add_stopped(value); }
            remove { this.remove_stopped(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IDownloadGroupEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IDownloadGroupEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IEncodedStatisticsStreamEvents_EventProvider
    {
        event _IEncodedStatisticsStreamEvents_receivedEventHandler _IEncodedStatisticsStreamEvents_Event.received
        {
            add { this.add_received(value); }
            remove { this.remove_received(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IEncodedStatisticsStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IEncodedStatisticsStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IEventCacheEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IEventCacheEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IEventerStreamEvents_EventProvider
    {
        event _IEventerStreamEvents_eventsReceivedEventHandler _IEventerStreamEvents_Event.eventsReceived
        {
            add { this.add_eventsReceived(value); }
            remove { this.remove_eventsReceived(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IEventerStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IEventerStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IGPSStreamEvents_EventProvider
    {
        event _IGPSStreamEvents_frameReceivedEventHandler _IGPSStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IGPSStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IGPSStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IGatewayDiscoveryEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IGatewayDiscoveryEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IMicrophoneStreamEvents_EventProvider
    {
        event _IMicrophoneStreamEvents_frameReceivedEventHandler _IMicrophoneStreamEvents_Event.frameReceived
        {
            add { this.add_frameReceived(value); }
            remove { this.remove_frameReceived(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IMicrophoneStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IMicrophoneStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IProgressEvents_EventProvider
    {
        event _IProgressEvents_progressEventHandler _IProgressEvents_Event.progress
        {
            add { this.add_progress(value); }
            remove { this.remove_progress(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IProgressEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IProgressEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IReadableStatisticsStreamEvents_EventProvider
    {
        event _IReadableStatisticsStreamEvents_receivedEventHandler _IReadableStatisticsStreamEvents_Event.received
        {
            add { this.add_received(value); }
            remove { this.remove_received(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IReadableStatisticsStreamEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IReadableStatisticsStreamEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IServerEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IServerEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IServiceEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IServiceEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IStreamCollectorEvents_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IStreamCollectorEvents_SinkHelper)sinkHelper).m_dwCookie);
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

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called.
        /// </summary>
        ~_IStream_Events_EventProvider()
        {
            EventProviderCleanup.Release(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_IStream_Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
