/*
 * UNO exception with no fields beyond its message and context, which the constructor passes to
 * UnoException and Deconstruct returns.
 */
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public class ParseException : UnoException
    {
        public ParseException() {}

        public ParseException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
