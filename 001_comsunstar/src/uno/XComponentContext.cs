namespace com.sun.star.uno {
    /// <summary>
    /// The context a caller is handed by the office: its service manager creates the services, and
    /// its named values hold the singletons under "/singletons/&lt;full name&gt;".
    /// </summary>
    [UnoGenerated]
    public interface XComponentContext : IQueryInterface {
        com.sun.star.lang.XMultiComponentFactory getServiceManager();

        /// <summary>
        /// The value put under Name, as an Any.
        /// </summary>
        Any getValueByName(string Name);
    }
}
