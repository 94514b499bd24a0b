using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    // The interface of each coclass, named as the type library names the class; the runtime
    // creates the class named by CoClass when one is constructed.
    [ComImport]
    [Guid("E1114B90-8074-4385-A73C-4DC4609ADFEE")]
    [CoClass(typeof(ActivatableClass))]
    public interface Activatable : IActivatable
    {
    }

    [ComImport]
    [Guid("89E11A82-C8E1-4C98-92B5-D4D1E935536F")]
    [CoClass(typeof(AudioFrameClass))]
    public interface AudioFrame : IAudioFrame
    {
    }

    [ComImport]
    [Guid("24CEB9E5-52AF-49C6-947C-83D17585E624")]
    [CoClass(typeof(AudioPlayerClass))]
    public interface AudioPlayer : IAudioPlayer, _IAudioPlayerEvents_Event
    {
    }

    [ComImport]
    [Guid("27ADE4D4-CC07-417B-9C92-D889C7EC79AE")]
    [CoClass(typeof(CameraEventsClass))]
    public interface CameraEvents : ICamera, _ICameraEvents_Event
    {
    }

    public interface CameraRecording : ICameraRecording
    {
    }

    [ComImport]
    [Guid("1B605052-6525-4EA5-B096-41584F255956")]
    [CoClass(typeof(DownloadCameraStreamClass))]
    public interface DownloadCameraStream : IDownloadCameraStream, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("A1D1DA28-93C0-4E75-97D4-FFBDC7B16ED6")]
    [CoClass(typeof(DownloadGPSStreamClass))]
    public interface DownloadGPSStream : IDownloadGPSStream, _IStream_Events_Event, _IProgressEvents_Event, _IGPSStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("8E505C62-E7A8-42DE-A2D0-FF12373B0CE2")]
    [CoClass(typeof(DownloadGroupClass))]
    public interface DownloadGroup : IDownloadGroup, _IDownloadGroupEvents_Event
    {
    }

    [ComImport]
    [Guid("695D22FF-8F86-4457-86E2-F468DC304883")]
    [CoClass(typeof(DownloadMicrophoneStreamClass))]
    public interface DownloadMicrophoneStream : IDownloadMicrophoneStream, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("860FA9ED-D588-484A-9D3F-659A3FC1AB45")]
    [CoClass(typeof(DownloadStreamClass))]
    public interface DownloadStream : IDownloadStream, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("D9318603-B543-4D0B-B832-B6D8650D86A7")]
    [CoClass(typeof(EncodedStatisticsClass))]
    public interface EncodedStatistics : IEncodedStatistics
    {
    }

    [ComImport]
    [Guid("967BC96A-6F83-4D9C-A491-DA142B68BC95")]
    [CoClass(typeof(EncodedStatisticsStreamClass))]
    public interface EncodedStatisticsStream : IEncodedStatisticsStream, _IEncodedStatisticsStreamEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("AC07091A-FA31-4555-95F0-09F794AB69D8")]
    [CoClass(typeof(EventCacheClass))]
    public interface EventCache : IEventCache, _IEventCacheEvents_Event
    {
    }

    [ComImport]
    [Guid("469FC668-F45F-4840-B488-A7A002502254")]
    [CoClass(typeof(EventerStreamClass))]
    public interface EventerStream : IEventerStream, _IEventerStreamEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("14037CDA-855E-42BC-86C9-1C9F57E5D296")]
    [CoClass(typeof(GatewayDiscoveryClass))]
    public interface GatewayDiscovery : IGatewayDiscovery, _IGatewayDiscoveryEvents_Event
    {
    }

    [ComImport]
    [Guid("BFEC89DD-B21A-489F-BF5C-0D5BE9A7A2C5")]
    [CoClass(typeof(LiveCameraStreamClass))]
    public interface LiveCameraStream : ILiveCameraStream, _ICameraStreamEvents_Event, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("014E0958-E271-483B-93F1-3DD66EB0706F")]
    [CoClass(typeof(LiveGPSStreamClass))]
    public interface LiveGPSStream : ILiveGPSStream, _IGPSStreamEvents_Event, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("603697AA-8873-4E70-9EE4-673F73CC69BE")]
    [CoClass(typeof(LiveMicrophoneStreamClass))]
    public interface LiveMicrophoneStream : ILiveMicrophoneStream, _IMicrophoneStreamEvents_Event, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("C8F5F814-5356-485F-A37A-87287F883E95")]
    [CoClass(typeof(LiveSpeakerStreamClass))]
    public interface LiveSpeakerStream : ILiveSpeakerStream, _IStream_Events_Event
    {
    }

    public interface MicrophoneRecording : IMicrophoneRecording
    {
    }

    [ComImport]
    [Guid("3B007EAB-0467-4C53-B392-AA4292631CD4")]
    [CoClass(typeof(ProgressEventsClass))]
    public interface ProgressEvents : IStream_, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("BE3842C8-3E6E-4A47-8297-730C263C37B2")]
    [CoClass(typeof(ReadableStatisticsStreamClass))]
    public interface ReadableStatisticsStream : IReadableStatisticsStream, _IReadableStatisticsStreamEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("9CB4B8CA-A80B-4D61-8CA5-4FC5D6A3FAEF")]
    [CoClass(typeof(ReconnectorClass))]
    public interface Reconnector : IReconnector, _IReconnectorEvents_Event
    {
    }

    [ComImport]
    [Guid("2493FED3-3F3A-43F1-89FC-2C354520673E")]
    [CoClass(typeof(RecordedCameraStreamClass))]
    public interface RecordedCameraStream : IRecordedCameraStream, _ICameraStreamEvents_Event, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("AA9831EB-29E4-4ECB-869D-089A104D0AAE")]
    [CoClass(typeof(RecordedGPSStreamClass))]
    public interface RecordedGPSStream : IRecordedGPSStream, _IGPSStreamEvents_Event, _IStream_Events_Event, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("1A9702B0-8942-41B4-B7CC-392F8EE86A71")]
    [CoClass(typeof(RecordedMicrophoneStreamClass))]
    public interface RecordedMicrophoneStream : IRecordedMicrophoneStream, _IMicrophoneStreamEvents_Event, _IProgressEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHCameraEventsClass))]
    public interface SHCameraEvents : ISetEventSource, _ICameraEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHCameraStreamEventsClass))]
    public interface SHCameraStreamEvents : ISetEventSource, _ICameraStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHEncodedStatisticsStreamEventsClass))]
    public interface SHEncodedStatisticsStreamEvents : ISetEventSource, _IEncodedStatisticsStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHEventerStreamEventsClass))]
    public interface SHEventerStreamEvents : ISetEventSource, _IEventerStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHGPSStreamEventsClass))]
    public interface SHGPSStreamEvents : ISetEventSource, _IGPSStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHMicrophoneStreamEventsClass))]
    public interface SHMicrophoneStreamEvents : ISetEventSource, _IMicrophoneStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHProgressEventsClass))]
    public interface SHProgressEvents : ISetEventSource, _IProgressEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHReadableStatisticsStreamEventsClass))]
    public interface SHReadableStatisticsStreamEvents : ISetEventSource, _IReadableStatisticsStreamEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHSensorEventsClass))]
    public interface SHSensorEvents : ISetEventSource, _ISensorEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHServiceEventsClass))]
    public interface SHServiceEvents : ISetEventSource, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [CoClass(typeof(SHStreamEventsClass))]
    public interface SHStreamEvents : ISetEventSource, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("67334F51-F52B-44D7-B3A5-CB7A49AD4AAF")]
    [CoClass(typeof(SVXDatabaseSaverClass))]
    public interface SVXDatabaseSaver : IStreamCollector, _IStreamCollectorEvents_Event
    {
    }

    public interface SVXFileSaver : ISVXFileSaver, _IStreamCollectorEvents_Event
    {
    }

    [ComImport]
    [Guid("E815EF10-3D2B-4C17-9AAF-7AB861B94FAB")]
    [CoClass(typeof(SVXStorageLoaderClass))]
    public interface SVXStorageLoader : ISVXStorageLoader
    {
    }

    [ComImport]
    [Guid("09BE9457-E503-46E7-9722-6614DFF9950D")]
    [CoClass(typeof(SVXVideoChunkClass))]
    public interface SVXVideoChunk : ISVXVideoChunk
    {
    }

    [ComImport]
    [Guid("C3F92C38-66C8-4E57-9905-3BCEB82318AE")]
    [CoClass(typeof(SerializerClass))]
    public interface Serializer : ISerializer
    {
    }

    [ComImport]
    [Guid("3622228F-BD25-4393-BD29-3C805C733C64")]
    [CoClass(typeof(ServerMonitorClass))]
    public interface ServerMonitor : IServerMonitor
    {
    }

    public interface StandardFile : IStandardFile, _IStreamCollectorEvents_Event
    {
    }

    [ComImport]
    [Guid("FBF967C9-2843-4705-978E-D3B53647D48C")]
    [CoClass(typeof(StoredCameraStreamClass))]
    public interface StoredCameraStream : IStoredCameraStream, _ICameraStreamEvents_Event, _IProgressEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("0AAD853A-A781-43F0-B967-4817A648E8B4")]
    [CoClass(typeof(StoredEventerStreamClass))]
    public interface StoredEventerStream : IStoredEventerStream, _IEventerStreamEvents_Event, _IProgressEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("DC906B88-3ACA-40AE-9B5F-CE69496400D7")]
    [CoClass(typeof(StoredGPSStreamClass))]
    public interface StoredGPSStream : IStoredGPSStream, _IGPSStreamEvents_Event, _IProgressEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("308C57E4-C4CD-449E-9051-C83CBA20AE54")]
    [CoClass(typeof(StoredMicrophoneStreamClass))]
    public interface StoredMicrophoneStream : IStoredMicrophoneStream, _IMicrophoneStreamEvents_Event, _IProgressEvents_Event, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("AC10C2A5-838A-4ECD-BA79-C2E581E5919C")]
    [CoClass(typeof(StreamGroupClass))]
    public interface StreamGroup : IStreamGroup, _IStreamGroupEvents_Event, _IProgressEvents_Event
    {
    }

    public interface StreamSettersEx : ICameraStreamSettersEx
    {
    }

    [ComImport]
    [Guid("3B007EAB-0467-4C53-B392-AA4292631CD4")]
    [CoClass(typeof(Streram_EventsClass))]
    public interface Streram_Events : IStream_, _IStream_Events_Event
    {
    }

    [ComImport]
    [Guid("27ADE4D4-CC07-417B-9C92-D889C7EC79AE")]
    [CoClass(typeof(cameraClass))]
    public interface camera : ICamera, _IServiceEvents_Event, _ICameraEvents_Event
    {
    }

    [ComImport]
    [Guid("4E12614F-7D6A-48EA-9619-DF52107230AC")]
    [CoClass(typeof(cameraRecorderClass))]
    public interface cameraRecorder : ICameraRecorder, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("43954066-3A45-4D61-95E7-F584229E42B5")]
    [CoClass(typeof(eventerClass))]
    public interface eventer : IEventer, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("F1B02568-8BFB-4597-BAF7-3A666B850F6A")]
    [CoClass(typeof(gpsClass))]
    public interface gps : IGPS, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("2E9FD180-60EE-42FB-A7BD-908168463277")]
    [CoClass(typeof(gpsRecorderClass))]
    public interface gpsRecorder : IGPSRecorder, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("75C347B3-0917-4530-9BDE-37963E9C3AE6")]
    [CoClass(typeof(microphoneClass))]
    public interface microphone : IMicrophone, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("7A78479C-9EDE-41F2-B9C8-9E0EB6CDC36A")]
    [CoClass(typeof(microphoneRecorderClass))]
    public interface microphoneRecorder : IMicrophoneRecorder, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("6DA44532-B55E-432F-8D60-DBD562275241")]
    [CoClass(typeof(sensorClass))]
    public interface sensor : ISensor, _IServiceEvents_Event
    {
    }

    [ComImport]
    [Guid("137BE663-4FF1-4394-A1D8-D2202BA0AAC1")]
    [CoClass(typeof(serverClass))]
    public interface server : IServer, _IServerEvents_Event
    {
    }

    [ComImport]
    [Guid("CB3DB9E6-BCB6-4D32-8670-B1EE5F1A077A")]
    [CoClass(typeof(speakerClass))]
    public interface speaker : ISpeaker, _IServiceEvents_Event
    {
    }
}
