namespace com.sun.star.text {
    /// <summary>
    /// Interface that AutoTextContainer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAutoTextContainer2 : com.sun.star.uno.IQueryInterface {
    }
}
