namespace com.sun.star.sdb.application {
    /// <summary>
    /// Interface that CopyTableWizard uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCopyTableWizard : com.sun.star.uno.IQueryInterface {
    }
}
