namespace com.sun.star.container {
    /// <summary>
    /// Interface that XTypeDescriptionEnumeration uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEnumeration : com.sun.star.uno.IQueryInterface {
    }
}
