/*
 * An UnoException subtype with no extra state. Its constructor hands Message and Context to the
 * base, and Deconstruct reads them back, allowing var (msg, ctx) = ex.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MultipleCharsOutputException : com.sun.star.uno.UnoException
    {
        public MultipleCharsOutputException() {
        }
        public MultipleCharsOutputException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
