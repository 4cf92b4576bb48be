namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that GlobalTransferCommandArgument, GlobalTransferCommandArgument2 use; no
    /// values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TransferCommandOperation {
    }
}
