namespace com.sun.star.sdbc {
    /// <summary>
    /// Interface that CopyTableRowEvent, XDatabaseMetaData and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XResultSet : com.sun.star.uno.IQueryInterface {
    }
}
