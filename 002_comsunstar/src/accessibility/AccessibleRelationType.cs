namespace com.sun.star.accessibility {
    /// <summary>
    /// Enumeration that AccessibleRelation uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum AccessibleRelationType {
    }
}
