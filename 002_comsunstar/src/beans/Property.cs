namespace com.sun.star.beans {
    /// <summary>
    /// Record that ContentInfo, OpenCommandArgument and others use; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Property {
    }
}
