namespace com.sun.star.awt {
    /// <summary>
    /// Interface that FontVariations uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFontVariations : com.sun.star.uno.IQueryInterface {
    }
}
