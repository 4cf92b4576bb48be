/*
 * UNO exception carrying only a message and a context object, which the constructor passes to
 * UnoException; Deconstruct hands both back for tuple unpacking.
 */
using com.sun.star.uno;

namespace com.sun.star.packages
{
    [UnoGenerated]
    public class WrongPasswordException : UnoException
    {
        public WrongPasswordException() {}

        public WrongPasswordException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
