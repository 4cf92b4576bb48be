namespace com.sun.star.uri {
    /// <summary>
    /// Interface that VndSunStarPkgUrlReferenceFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XVndSunStarPkgUrlReferenceFactory : com.sun.star.uno.IQueryInterface {
    }
}
