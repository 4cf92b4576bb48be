/*
 * Adds no fields to UnoException; the two-argument constructor forwards Message and Context to the
 * base, and Deconstruct reads them back from it.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported exception
    [UnoGenerated]
    public class NoConvergenceException : UnoException
    {
        public NoConvergenceException()
        {
        }
        public NoConvergenceException(string Message, IQueryInterface Context) : base(Message, Context)
        {
        }
        public void Deconstruct(out string Message, out IQueryInterface Context)
        {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
