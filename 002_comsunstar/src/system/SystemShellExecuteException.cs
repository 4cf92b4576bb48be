/*
 * Extends UnoException with an integer PosixError; Message and Context go to the base constructor,
 * PosixError is stored here, and Deconstruct returns all three.
 */
using com.sun.star.uno;

namespace com.sun.star.system
{
    // exported exception
    [UnoGenerated]
    public class SystemShellExecuteException : UnoException
    {
        public int PosixError;
        /// <summary>
        /// PosixError starts at zero with this constructor.
        /// </summary>
        public SystemShellExecuteException()
        {
        }
        public SystemShellExecuteException(string Message, IQueryInterface Context, int PosixError) : base(Message, Context)
        {
            this.PosixError = PosixError;
        }
        public void Deconstruct(out string Message, out IQueryInterface Context, out int PosixError)
        {
            Message = base.Message;
            Context = base.Context;
            PosixError = this.PosixError;
        }
    }
}
