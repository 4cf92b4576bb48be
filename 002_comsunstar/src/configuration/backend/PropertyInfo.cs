namespace com.sun.star.configuration.backend {
    
    
    /// describes the name, the UNO type, a default value and the protection state of a property
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PropertyInfo {
        /// specifies the name of the property
        public string Name;
        
        /// specify the UNO type of the  property as object of type :type,  which is used as container for the property value
        public string Type;
        
        /// allows for specifying a default value for the property
        public com.sun.star.uno.Any Value;
        
        /// TRUE means that the property is protected
        public bool Protected;
        
        public PropertyInfo() {
        }
        
        /// <summary>
        /// Type names the UNO type of the property, and Value holds its default. Protected set to
        /// true marks the property as protected.
        /// </summary>
        public PropertyInfo(string Name, string Type, com.sun.star.uno.Any Value, bool Protected) {
            this.Name = Name;
            this.Type = Type;
            this.Value = Value;
            this.Protected = Protected;
        }
        
        public void Deconstruct(out string Name, out string Type, out com.sun.star.uno.Any Value, out bool Protected) {
            Name = this.Name;
            Type = this.Type;
            Value = this.Value;
            Protected = this.Protected;
        }
    }
}
