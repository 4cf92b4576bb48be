namespace com.sun.star.uno {
    /// <summary>
    /// Base of every exception here; the message is System.Exception's own.
    /// </summary>
    [UnoGenerated]
    public class UnoException : System.Exception {
        /// <summary>
        /// The object that raised the exception, kept as given; null with the parameterless
        /// constructor.
        /// </summary>
        public IQueryInterface Context;

        public UnoException() : base() { }

        public UnoException(string Message, IQueryInterface Context) : base(Message) {
            this.Context = Context;
        }
    }
}
