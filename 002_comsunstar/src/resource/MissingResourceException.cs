/*
 * Defines a runtime exception type that takes the base message and context. Deconstruct returns
 * both, reading Message from this instance and Context from the base class.
 */
namespace com.sun.star.resource
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MissingResourceException : com.sun.star.uno.RuntimeException
    {
        public MissingResourceException()
        {
        }

        public MissingResourceException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
        {
        }

        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
