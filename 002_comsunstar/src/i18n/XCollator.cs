namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that SortableGridDataModel, ChapterCollator and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCollator : com.sun.star.uno.IQueryInterface {
    }
}
