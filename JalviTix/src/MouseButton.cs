namespace JalviTix {
    using JalviTix;

    /// <summary>
    /// mbNone is 0 and is the value delivered when no button is involved, for example during a
    /// mouse move.
    /// </summary>
    public enum MouseButton {
        
        mbNone = 0,
        
        mbLeft = 1,
        
        mbRight = 2,
        
        mbMiddle = 3,
    }
}
