using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// Specifies how to align a control.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0004
    {

        /// <summary>
        /// The control title bar or border is not aligned.
        /// </summary>
        alNone = 0,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the top of the control's container.
        /// </summary>
        alTop = 1,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the bottom of the control's container.
        /// </summary>
        alBottom = 2,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the left edge of the control's container.
        /// </summary>
        alLeft = 3,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the right edge of the control's container.
        /// </summary>
        alRight = 4,

        /// <summary>
        /// alClient.
        /// </summary>
        alClient = 5,

    }
}
