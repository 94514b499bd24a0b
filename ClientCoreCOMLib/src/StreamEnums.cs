/*
 * Enumerations passed to COM as integers numbered from zero in declaration order.
 */
namespace ClientCoreCOMLib
{
    /// <summary>
    /// sfStabilized is 0 and sfImmediate is 1.
    /// </summary>
    public enum StreamFeed
    {
        sfStabilized,
        sfImmediate
    }

    public enum StreamQuality
    {
        /// <summary>
        /// Values run from qualHigh = 0 to qualCustom = 3.
        /// </summary>
        qualHigh,
        qualNormal,
        qualLow,
        qualCustom
    }

    public enum VideoCodec
    {
        vcMPEG4,
        vcMJPEG
    }

}
