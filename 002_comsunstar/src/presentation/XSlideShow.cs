namespace com.sun.star.presentation {
    /// <summary>
    /// Interface that SlideShow uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSlideShow : com.sun.star.uno.IQueryInterface {
    }
}
