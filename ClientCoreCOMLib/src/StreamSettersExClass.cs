/*
 * Wraps a hidden COM class that implements the camera and microphone setter interfaces. The only
 * member declared here sets the microphone bitrate.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("473E2000-F27D-4C93-8434-5C445242398D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public class StreamSettersExClass : ICameraStreamSettersEx, StreamSettersEx, IMicrophoneStreamSettersEx
    {
        /// <summary>
        /// The setter is write-only and explicit, so it is reached only through an
        /// IMicrophoneStreamSettersEx reference.
        /// </summary>
        extern uint IMicrophoneStreamSettersEx.bitrate { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

}
