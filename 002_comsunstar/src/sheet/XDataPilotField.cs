namespace com.sun.star.sheet {
    /// <summary>
    /// Interface that DataPilotFieldGroupInfo uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDataPilotField : com.sun.star.uno.IQueryInterface {
    }
}
