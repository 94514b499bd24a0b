using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [Guid("662EEBBF-0AFA-4598-BBB5-165EC2E52D5E")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISVXAudioChunk : ISVXChunk {
        [DispId(100)]
        string serviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(101)]
        uint serviceUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        uint peerUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        uint serverUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(104)]
        string serverName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Shadows ISVXChunk.reload with the same DispId 105 so this interface's vtable order
        /// matches the server.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Unlike ISVXAnyChunk, which returns IRecordingCollection, this returns the
        /// microphone-specific collection at the same DispId 2.
        /// </summary>
        [DispId(2)]
        IMicrophoneRecordingCollection recordings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Creates a new StoredMicrophoneStream for this audio chunk on each call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredMicrophoneStream createStream();
    }
}
