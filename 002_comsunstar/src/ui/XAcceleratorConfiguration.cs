namespace com.sun.star.ui {
    /// <summary>
    /// Interface that DocumentAcceleratorConfiguration, GlobalAcceleratorConfiguration and others
    /// use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAcceleratorConfiguration : com.sun.star.uno.IQueryInterface {
    }
}
