namespace com.sun.star.accessibility {
    /// <summary>Indicates that a method was called, that would have to alter the internal state of its object.</summary>
    /// <remarks>This happens e.g. when trying to change the state
    /// from `DEFUNC` to not `DEFUNC`, which is not possible.</remarks>
    /// <see cref="com::sun::star::accessibility::AccessibleStateType::DEFUNC"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IllegalAccessibleComponentStateException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Adds no fields beyond Message and Context.
        /// </summary>
        public IllegalAccessibleComponentStateException() {
        }
        /// <summary>
        /// Message and Context are passed to UnoException.
        /// </summary>
        public IllegalAccessibleComponentStateException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
