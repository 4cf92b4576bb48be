namespace com.sun.star.configuration.backend {
    
    
    /// describes identifying information of a template
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TemplateIdentifier {
        /// specifies the name of the choice
        public string Name;
        
        /// specifies the component of the choice
        public string Component;
        
        public TemplateIdentifier() {
        }
        
        /// <summary>
        /// Name and Component together identify a template.
        /// </summary>
        public TemplateIdentifier(string Name, string Component) {
            this.Name = Name;
            this.Component = Component;
        }
        
        public void Deconstruct(out string Name, out string Component) {
            Name = this.Name;
            Component = this.Component;
        }
    }
}
