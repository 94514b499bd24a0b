using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    // Handlers for the events: each has the signature of its dispinterface method, so the sink
    // helper can pass the native arguments on unchanged.
    [ComVisible(false)]
    public delegate void _ICameraEvents_snapshotReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ICamera sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In] System.DateTime time, [In, MarshalAs(UnmanagedType.Struct)] object snapshot);

    [ComVisible(false)]
    public delegate void _IEncodedStatisticsStreamEvents_receivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] EncodedStatistics stats);

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsUpdatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventerStreamEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IGPSStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IGPSFrame frame);

    [ComVisible(false)]
    public delegate void _IMicrophoneStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);

    [ComVisible(false)]
    public delegate void _IReadableStatisticsStreamEvents_receivedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.BStr)] string stats);

    [ComVisible(false)]
    public delegate void _IServerEvents_connectRespondedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IServerEvents_loginRespondedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IServerEvents_nonstreamingServicesRespondedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IServerEvents_streamingServicesRespondedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_failedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IStream_Events_changedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    [ComVisible(false)]
    public delegate void _IStream_Events_failedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
}
