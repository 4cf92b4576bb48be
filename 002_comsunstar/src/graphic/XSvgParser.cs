namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that SvgTools uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSvgParser : com.sun.star.uno.IQueryInterface {
    }
}
