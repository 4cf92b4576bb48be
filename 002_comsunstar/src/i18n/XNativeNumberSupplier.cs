namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that NativeNumberSupplier uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNativeNumberSupplier : com.sun.star.uno.IQueryInterface {
    }
}
