namespace com.sun.star.sheet {
    /// <summary>
    /// Record that ComplexReference uses; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class SingleReference {
    }
}
