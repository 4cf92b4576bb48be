namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that RemoteContentProviderChangeEvent uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum RemoteContentProviderChangeAction {
    }
}
