namespace com.sun.star.beans {
    /// <summary>
    /// Enumeration that PropertyValueInfo uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum PropertyState {
    }
}
