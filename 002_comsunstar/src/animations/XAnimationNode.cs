namespace com.sun.star.animations {
    /// <summary>
    /// Interface that AnimateMotion, AnimatePhysics use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAnimationNode : com.sun.star.uno.IQueryInterface {
    }
}
