/*
 * An exception under com.sun.star.io.IOException, so existing IOException handlers catch it. It
 * stores only a message and a context.
 */
using com.sun.star.io;
using com.sun.star.uno;

namespace com.sun.star.packages.zip
{
    [UnoGenerated]
    public class ZipIOException : IOException
    {
        public ZipIOException() {}

        public ZipIOException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
