/*
 * Java initialization failure with an extra string, URLRuntimeLib, set by the three-argument
 * constructor and left null otherwise. Deconstruct returns it after Message and Context.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class MissingJavaRuntimeException : JavaInitializationException {
        public string  URLRuntimeLib;

        public MissingJavaRuntimeException() : base() { }

        public MissingJavaRuntimeException(string Message, IQueryInterface Context, string URLRuntimeLib) : base(Message, Context) {
            this.URLRuntimeLib = URLRuntimeLib;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string URLRuntimeLib) {
            Message = this.Message;
            Context = this.Context;
            URLRuntimeLib = this.URLRuntimeLib;
        }
    }
}
