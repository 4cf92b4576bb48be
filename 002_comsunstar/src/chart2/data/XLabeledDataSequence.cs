namespace com.sun.star.chart2.data {
    /// <summary>
    /// Interface that ScaleData uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLabeledDataSequence : com.sun.star.uno.IQueryInterface {
    }
}
