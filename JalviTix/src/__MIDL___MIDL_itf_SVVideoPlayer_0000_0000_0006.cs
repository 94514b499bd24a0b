using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies a renderer mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0006
    {

        /// <summary>
        /// rmGdi.
        /// </summary>
        rmGdi = 0,

        /// <summary>
        /// rmGdiplus.
        /// </summary>
        rmGdiplus = 1,

    }
}
