/*
 * Defines a UNO exception with only the base message and context, plus a Deconstruct for
 * tuple-style unpacking.
 */
namespace com.sun.star.ui.dialogs {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using UnoException = com.sun.star.uno.UnoException;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ExecutableDialogException : UnoException
    {
        public ExecutableDialogException() { }

        public ExecutableDialogException(System.String Message, IQueryInterface Context) : base(Message, Context)
        {
        }
  
        /// <summary>
        /// The out order matches the two-argument constructor: message first, context second.
        /// </summary>
        public void Deconstruct(out System.String Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
