namespace com.sun.star.embed {
    /// <summary>
    /// Interface that InstanceLocker uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XActionsApproval : com.sun.star.uno.IQueryInterface {
    }
}
