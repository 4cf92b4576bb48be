namespace com.sun.star.packages.zip {
    /// <summary>
    /// Interface that ZipFileAccess uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XZipFileAccess2 : com.sun.star.uno.IQueryInterface {
    }
}
