namespace com.sun.star.logging {
    /// <summary>
    /// Interface that ConsoleHandler uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConsoleHandler : com.sun.star.uno.IQueryInterface {
    }
}
