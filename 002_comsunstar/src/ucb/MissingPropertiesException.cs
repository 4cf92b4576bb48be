/*
 * Adds a string array of property names to UnoException's message and context. The array reference
 * is kept as given, is null after the default constructor, and is returned last by Deconstruct.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MissingPropertiesException: com.sun.star.uno.UnoException {
        public string[] Properties;
        public MissingPropertiesException() {
        }
        public MissingPropertiesException(string Message, com.sun.star.uno.IQueryInterface Context, string[] Properties): base(Message, Context) {
            this.Properties = Properties;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string[] Properties) {
            Message = base.Message;
            Context = base.Context;
            Properties = this.Properties;
        }
    }
}
