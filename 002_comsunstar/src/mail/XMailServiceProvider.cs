namespace com.sun.star.mail {
    /// <summary>
    /// Interface that MailServiceProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMailServiceProvider : com.sun.star.uno.IQueryInterface {
    }
}
