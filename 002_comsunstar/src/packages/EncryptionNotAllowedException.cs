/*
 * A UNO exception type with no fields of its own. It passes the message and context to
 * UnoException, and Deconstruct returns both.
 */
using com.sun.star.uno;

namespace com.sun.star.packages
{
    [UnoGenerated]
    public class EncryptionNotAllowedException : UnoException
    {
        public EncryptionNotAllowedException() {}

        public EncryptionNotAllowedException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
