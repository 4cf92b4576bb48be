namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that NumberText uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNumberText : com.sun.star.uno.IQueryInterface {
    }
}
