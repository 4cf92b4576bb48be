namespace com.sun.star.xml.crypto {
    /// <summary>
    /// Interface that SecurityEnvironment uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSecurityEnvironment : com.sun.star.uno.IQueryInterface {
    }
}
