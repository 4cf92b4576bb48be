namespace com.sun.star.system {
    /// <summary>
    /// Interface that SimpleCommandMail, SimpleSystemMail use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSimpleMailClientSupplier : com.sun.star.uno.IQueryInterface {
    }
}
