/*
 * UNO exception with no added state. The message and context go to UnoException and come back out
 * through Deconstruct.
 */
using com.sun.star.uno;

namespace com.sun.star.packages.zip
{
    [UnoGenerated]
    public class ZipException : UnoException
    {
        public ZipException() {}

        public ZipException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
