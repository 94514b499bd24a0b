namespace JalviTix
{

    /// <summary>
    /// Values cross the interop boundary as plain integers and must keep these exact numbers; 0 is
    /// the value a zero-initialised field takes.
    /// </summary>
    public enum Alignment
    {

        alNone = 0,

        alTop = 1,

        alBottom = 2,

        alLeft = 3,

        alRight = 4,

        alClient = 5,
    }
}
