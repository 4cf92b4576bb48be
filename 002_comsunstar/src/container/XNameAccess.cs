namespace com.sun.star.container {
    /// <summary>
    /// Interface that Bibliography, DataPilotFieldGroupInfo and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNameAccess : com.sun.star.uno.IQueryInterface {
    }
}
