namespace com.sun.star.sheet {
    /// <summary>
    /// Interface that FormulaOpCodeMapper uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormulaOpCodeMapper : com.sun.star.uno.IQueryInterface {
    }
}
