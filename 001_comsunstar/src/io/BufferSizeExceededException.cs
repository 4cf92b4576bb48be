/*
 * io IOException subtype that adds no fields. Message and context pass to the base constructor,
 * and Deconstruct hands them back as a two-value tuple.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class BufferSizeExceededException : IOException {
        public BufferSizeExceededException() : base() { }

        public BufferSizeExceededException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
