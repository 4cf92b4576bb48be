namespace com.sun.star.sheet {
    /// <summary>
    /// Enumeration that ModelConstraint uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum SolverConstraintOperator {
    }
}
