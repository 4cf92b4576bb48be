namespace com.sun.star.drawing {
    /// <summary>
    /// Interface that ParagraphTarget uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XShape : com.sun.star.uno.IQueryInterface {
    }
}
