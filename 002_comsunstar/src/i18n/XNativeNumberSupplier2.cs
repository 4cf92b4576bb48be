namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that NativeNumberSupplier2 uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNativeNumberSupplier2 : com.sun.star.uno.IQueryInterface {
    }
}
