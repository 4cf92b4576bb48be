/*
 * Declares a UNO exception that carries only the base message and context, and supports tuple
 * deconstruction.
 */
using System;

namespace com.sun.star.ucb {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using UnoException = com.sun.star.uno.UnoException;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AlreadyInitializedException : UnoException
    {
        public AlreadyInitializedException() { }

        public AlreadyInitializedException(System.String Message, IQueryInterface Context) : base(Message, Context)
        {
        }
  
        /// <summary>
        /// Lets callers write var (msg, ctx) = ex; the out order matches the two-argument
        /// constructor.
        /// </summary>
        public void Deconstruct(out System.String Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
