namespace JalviTix {
    using JalviTix;

    /// <summary>
    /// Rendering choice between plain GDI and GDI+. It is used through IRendering, which the window
    /// class implements.
    /// </summary>
    public enum RenderingMethod {
        
        rmGdi = 0,
        
        rmGdiplus = 1,
    }
}
