/*
 * Defines a UNO exception that adds a Reason value, held in an Any, to the base message and
 * context.
 */
using System;

namespace com.sun.star.ucb {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using UnoException = com.sun.star.uno.UnoException;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CommandFailedException : UnoException
    {
        /// <summary>
        /// Reason can carry a value of any UNO type; it is stored as given and Deconstruct returns
        /// it unchanged.
        /// </summary>
        public Any Reason;

        public CommandFailedException() { }

        public CommandFailedException(System.String Message, IQueryInterface Context, Any Reason) : base(Message, Context)
        {
            this.Reason = Reason;
        }
  
        public void Deconstruct(out System.String Message, out IQueryInterface Context, out Any Reason)
        {
            Message = this.Message;
            Context = this.Context;
            Reason = this.Reason;
        }
    }
}
