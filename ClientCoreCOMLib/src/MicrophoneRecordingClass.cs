using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// This class exposes the recording range only through explicit IRecording members, so callers
    /// must go through that interface to read begin, end or available.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("D256170F-B069-44F7-891C-497F03663095")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class MicrophoneRecordingClass : IMicrophoneRecording, MicrophoneRecording, IRecording
    {
        extern DateTime IRecording.begin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IRecording.end
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IRecording.available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
