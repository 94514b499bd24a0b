namespace JalviTix {
    using JalviTix;

    public enum TextAlignment {
        
        taLeft = 0,
        
        taRight = 1,
        
        taCenter = 2,
    }
}
