namespace com.sun.star.xml.dom {
    /// <summary>
    /// Enumeration that DOMException uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum DOMExceptionType {
    }
}
