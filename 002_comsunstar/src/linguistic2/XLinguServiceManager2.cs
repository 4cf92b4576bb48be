namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that LinguServiceManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLinguServiceManager2 : com.sun.star.uno.IQueryInterface {
    }
}
