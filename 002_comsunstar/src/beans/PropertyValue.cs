namespace com.sun.star.beans {
    /// <summary>
    /// A property's value with its name, handle and state; ucb.PropertyValueInfo builds on it.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PropertyValue {
        public string Name;
        public int Handle;
        public com.sun.star.uno.Any Value;
        public PropertyState State;

        public PropertyValue() {
        }

        public PropertyValue(string Name, int Handle, com.sun.star.uno.Any Value, PropertyState State) {
            this.Name = Name;
            this.Handle = Handle;
            this.Value = Value;
            this.State = State;
        }
    }
}
