using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies a line type.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0002
    {

        /// <summary>
        /// ltNone.
        /// </summary>
        ltNone = 0,

        /// <summary>
        /// ltRecording.
        /// </summary>
        ltRecording = 1,

        /// <summary>
        /// ltBlank.
        /// </summary>
        ltBlank = 2,

        /// <summary>
        /// ltClose.
        /// </summary>
        ltClose = 3,

    }
}
