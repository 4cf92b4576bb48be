/*
 * An UnoException that also carries a Sink reference typed only as IQueryInterface.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class UnsupportedDataSinkException : UnoException
    {
        public IQueryInterface Sink = default;

        public UnsupportedDataSinkException() : base()
        {
        }

        /// <summary>
        /// Message and Context go to UnoException; Sink is kept here and is null after the
        /// parameterless constructor.
        /// </summary>
        public UnsupportedDataSinkException(string Message, IQueryInterface Context, IQueryInterface Sink) : base(Message, Context)
        {
            this.Sink = Sink;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out IQueryInterface Sink)
        {
            Message = this.Message;
            Context = this.Context;
            Sink = this.Sink;
        }
    }
}
