/*
 * An UnoException subtype that adds nothing; its constructors forward Message and Context to the
 * base, and Deconstruct reads them back in that order.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class UnsupportedCommandException : UnoException
    {

        public UnsupportedCommandException() : base()
        {
        }

        public UnsupportedCommandException(string Message, IQueryInterface Context) : base(Message, Context)
        {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
