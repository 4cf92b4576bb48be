namespace com.sun.star.animations {
    /// <summary>
    /// Interface that Audio uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAudio : com.sun.star.uno.IQueryInterface {
    }
}
