namespace com.sun.star.embed {
    /// <summary>
    /// Interface that GraphicStorageHandler, StringResourceWithStorage and others use; no methods
    /// are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStorage : com.sun.star.uno.IQueryInterface {
    }
}
