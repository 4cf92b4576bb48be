namespace com.sun.star.frame {
    /// <summary>
    /// Exception that DocumentCloser, InstanceLocker name; it adds nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DoubleInitializationException : com.sun.star.uno.UnoException {
        public DoubleInitializationException() : base() { }

        public DoubleInitializationException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
