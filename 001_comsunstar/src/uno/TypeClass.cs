namespace com.sun.star.uno {
    /// <summary>
    /// Enumeration that XIdlClass, XTypeDescription and others use; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TypeClass {
    }
}
