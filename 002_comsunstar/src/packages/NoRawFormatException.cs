/*
 * Derives from com.sun.star.io.IOException, so any catch of IOException also catches this type. It
 * adds no fields of its own.
 */
using com.sun.star.io;
using com.sun.star.uno;

namespace com.sun.star.packages
{
    [UnoGenerated]
    public class NoRawFormatException : IOException
    {
        public NoRawFormatException() {}

        public NoRawFormatException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
