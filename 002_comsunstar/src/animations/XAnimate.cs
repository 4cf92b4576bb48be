namespace com.sun.star.animations {
    /// <summary>
    /// Interface that AnimateColor, AnimateSet use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAnimate : com.sun.star.uno.IQueryInterface {
    }
}
