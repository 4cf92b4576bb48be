/*
 * RuntimeException subtype that records a short ArgumentPosition next to message and context.
 * EnumerableMap.createImmutable lets it propagate unchanged. The position defaults to 0 when the
 * empty constructor is used.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class IllegalArgumentException : RuntimeException {
        public short  ArgumentPosition;

        public IllegalArgumentException() : base() { }

        public IllegalArgumentException(string Message, IQueryInterface Context, short ArgumentPosition) : base(Message, Context) {
            this.ArgumentPosition = ArgumentPosition;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out short ArgumentPosition) {
            Message = this.Message;
            Context = this.Context;
            ArgumentPosition = this.ArgumentPosition;
        }
    }
}
