namespace com.sun.star.security {
    /// <summary>
    /// Exception that XMLSignatureException names; it adds nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class SignatureException : com.sun.star.uno.UnoException {
        public SignatureException() : base() { }

        public SignatureException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
