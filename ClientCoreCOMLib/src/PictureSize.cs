using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// These values are sent to native code through the PictureSize alias. The numbers 0 to 2 must
    /// match the type library.
    /// </summary>
    public enum PictureSize
    {
        sizSmall = 0,
        sizMedium = 1,
        sizLarge = 2
    }
}
