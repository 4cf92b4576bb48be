namespace com.sun.star.xml.dom {
    /// <summary>
    /// Interface that DependencyException, UpdateInformationEntry use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XElement : com.sun.star.uno.IQueryInterface {
    }
}
