namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that InvalidRemovedParameterException, PlatformException and others use; no
    /// methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPackage : com.sun.star.uno.IQueryInterface {
    }
}
