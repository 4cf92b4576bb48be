/*
 * An UnoException subtype with no fields of its own; both constructors and Deconstruct work only
 * with the inherited Message and Context.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class ServiceNotFoundException : UnoException
    {

        public ServiceNotFoundException() : base()
        {
        }

        public ServiceNotFoundException(string Message, IQueryInterface Context) : base(Message, Context)
        {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
