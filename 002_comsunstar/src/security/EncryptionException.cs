namespace com.sun.star.security {
    /// <summary>
    /// Exception that XMLEncryptionException names; it adds nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class EncryptionException : com.sun.star.uno.UnoException {
        public EncryptionException() : base() { }

        public EncryptionException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
