namespace com.sun.star.beans {
    /// <summary>
    /// Interface that RegressionEquation, ControlFontDialog and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertySet : com.sun.star.uno.IQueryInterface {
    }
}
