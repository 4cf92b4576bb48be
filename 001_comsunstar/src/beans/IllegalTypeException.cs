namespace com.sun.star.beans {
    /// <summary>
    /// Exception that EnumerableMap names; it adds nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IllegalTypeException : com.sun.star.uno.UnoException {
        public IllegalTypeException() : base() { }

        public IllegalTypeException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
