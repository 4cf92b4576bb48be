namespace com.sun.star.mail {
    /// <summary>
    /// Interface that MailMessage uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMailMessage : com.sun.star.uno.IQueryInterface {
    }
}
