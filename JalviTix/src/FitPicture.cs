namespace JalviTix
{

    /// <summary>
    /// Numeric values are passed straight to the native component, so each must match the native
    /// enumeration; renumbering changes behaviour without any compile error.
    /// </summary>
    public enum FitPicture
    {

        fpOriginal = 0,

        fpStretch = 1,

        fpBestFit = 2,
    }
}
