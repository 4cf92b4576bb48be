/*
 * Defines a UNO exception with no fields beyond the base message and context, plus a Deconstruct
 * for tuple-style unpacking.
 */
using System;

namespace com.sun.star.ucb {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using UnoException = com.sun.star.uno.UnoException;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CommandAbortedException : UnoException
    {
        public CommandAbortedException() { }

        /// <summary>
        /// Both values go straight to the base; nothing is stored in this class.
        /// </summary>
        public CommandAbortedException(System.String Message, IQueryInterface Context) : base(Message, Context)
        {
        }
  
        public void Deconstruct(out System.String Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
