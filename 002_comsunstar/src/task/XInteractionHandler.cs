namespace com.sun.star.task {
    /// <summary>
    /// Interface that StringResourceWithLocation, CopyTableWizard and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInteractionHandler : com.sun.star.uno.IQueryInterface {
    }
}
