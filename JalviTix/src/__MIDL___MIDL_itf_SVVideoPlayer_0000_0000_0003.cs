using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies a text alignment options.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0003
    {

        /// <summary>
        /// Each line of text is flush left.
        /// </summary>
        taLeft = 0,

        /// <summary>
        /// Each line of text is flush right.
        /// </summary>
        taRight = 1,

        /// <summary>
        /// Each line of text is centered.
        /// </summary>
        taCenter = 2,

    }
}
