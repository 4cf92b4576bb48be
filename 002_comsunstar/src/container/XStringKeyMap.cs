namespace com.sun.star.container {
    /// <summary>
    /// Interface that TextMarkupDescriptor uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringKeyMap : com.sun.star.uno.IQueryInterface {
    }
}
