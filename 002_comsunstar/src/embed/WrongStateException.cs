namespace com.sun.star.embed {
    /// <summary>
    /// Exception that NeedsRunningStateException, StateChangeInProgressException name; it adds
    /// nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class WrongStateException : com.sun.star.uno.UnoException {
        public WrongStateException() : base() { }

        public WrongStateException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
