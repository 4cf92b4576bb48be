namespace com.sun.star.script {
    /// <summary>
    /// Interface that Converter, StringRepresentation use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTypeConverter : com.sun.star.uno.IQueryInterface {
    }
}
