namespace com.sun.star.table {
    /// <summary>
    /// Enumeration that TableSortField uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TableSortFieldType {
    }
}
