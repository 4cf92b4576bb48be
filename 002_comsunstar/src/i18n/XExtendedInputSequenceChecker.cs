namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that InputSequenceChecker uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExtendedInputSequenceChecker : com.sun.star.uno.IQueryInterface {
    }
}
