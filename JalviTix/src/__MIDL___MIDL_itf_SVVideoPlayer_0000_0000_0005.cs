using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies a mouse button.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0005
    {

        /// <summary>
        /// No mouse button was pressed.
        /// </summary>
        mbNone = 0,

        /// <summary>
        /// The left mouse button was pressed.
        /// </summary>
        mbLeft = 1,

        /// <summary>
        /// The right mouse button was pressed.
        /// </summary>
        mbRight = 2,

        /// <summary>
        /// The middle mouse button was pressed.
        /// </summary>
        mbMiddle = 3,

    }
}
