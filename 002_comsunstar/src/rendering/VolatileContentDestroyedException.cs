/*
 * UNO exception with no fields of its own. The message and context given to the constructor go to
 * UnoException, and Deconstruct returns them.
 */
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class VolatileContentDestroyedException : UnoException
    {
        public VolatileContentDestroyedException() {}

        public VolatileContentDestroyedException(string Message, IQueryInterface Context) : base(Message, Context) {}

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
