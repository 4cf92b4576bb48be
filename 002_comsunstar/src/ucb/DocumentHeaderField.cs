/*
 * Stores one header field as a pair of name and value strings. The default constructor leaves both
 * null, and Deconstruct returns them in (Name, Value) order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DocumentHeaderField {
        public string Name;
        public string Value;
        public DocumentHeaderField() {
        }
        public DocumentHeaderField(string Name, string Value) {
            this.Name = Name;
            this.Value = Value;
        }
        public void Deconstruct(out string Name, out string Value) {
            Name = this.Name;
            Value = this.Value;
        }
    }
}
