using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies a fit mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0001
    {

        /// <summary>
        /// fpOriginal.
        /// </summary>
        fpOriginal = 0,

        /// <summary>
        /// fpStretch.
        /// </summary>
        fpStretch = 1,

        /// <summary>
        /// fpBestFit.
        /// </summary>
        fpBestFit = 2,

    }
}
