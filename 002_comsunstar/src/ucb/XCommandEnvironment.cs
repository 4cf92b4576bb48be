namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that SmoketestCommandEnvironment, CommandEnvironment use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCommandEnvironment : com.sun.star.uno.IQueryInterface {
    }
}
