/*
 * An UnoException that also records an integer NameClash value, which is zero when the
 * parameterless constructor is used.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class UnsupportedNameClashException : UnoException
    {
        public int NameClash = default;

        public UnsupportedNameClashException() : base()
        {
        }

        /// <summary>
        /// The NameClash argument is stored unchecked after the base takes Message and Context.
        /// </summary>
        public UnsupportedNameClashException(string Message, IQueryInterface Context, int NameClash) : base(Message, Context)
        {
            this.NameClash = NameClash;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out int NameClash)
        {
            Message = this.Message;
            Context = this.Context;
            NameClash = this.NameClash;
        }
    }
}
