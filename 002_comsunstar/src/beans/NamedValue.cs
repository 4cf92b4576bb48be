namespace com.sun.star.beans {
    /// <summary>
    /// A value under a name; the settings, options and arguments that several create helpers and
    /// records pass are made of them.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NamedValue {
        public string Name;
        public com.sun.star.uno.Any Value;

        public NamedValue() {
        }

        public NamedValue(string Name, com.sun.star.uno.Any Value) {
            this.Name = Name;
            this.Value = Value;
        }
    }
}
