/*
 * An UnoException carrying a short Mode; int values outside the 16-bit range cannot be passed
 * without an explicit cast.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class UnsupportedOpenModeException : UnoException
    {
        public short Mode = default;

        public UnsupportedOpenModeException() : base()
        {
        }

        /// <summary>
        /// Mode is stored after the base constructor sets Message and Context.
        /// </summary>
        public UnsupportedOpenModeException(string Message, IQueryInterface Context, short Mode) : base(Message, Context)
        {
            this.Mode = Mode;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out short Mode)
        {
            Message = this.Message;
            Context = this.Context;
            Mode = this.Mode;
        }
    }
}
