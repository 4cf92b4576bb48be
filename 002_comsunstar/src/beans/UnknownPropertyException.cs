namespace com.sun.star.beans {
    /// <summary>
    /// Exception that ModuleUIConfigurationManager names; it adds nothing to UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class UnknownPropertyException : com.sun.star.uno.UnoException {
        public UnknownPropertyException() : base() { }

        public UnknownPropertyException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) { }
    }
}
