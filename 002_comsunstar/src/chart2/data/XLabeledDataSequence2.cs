namespace com.sun.star.chart2.data {
    /// <summary>
    /// Interface that LabeledDataSequence uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLabeledDataSequence2 : com.sun.star.uno.IQueryInterface {
    }
}
