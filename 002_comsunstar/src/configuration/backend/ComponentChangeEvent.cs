namespace com.sun.star.configuration.backend {
    
    
    /// simple implementation of a component change event.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ComponentChangeEvent : com.sun.star.lang.EventObject {
        /// identifies the component that has changed,which must be an
        /// absolute component name or <void/> for broadcasting.
        public string Component;
        
        public ComponentChangeEvent() {
        }
        
        /// <summary>
        /// A void Component means a broadcast; otherwise it has to be an absolute component name.
        /// </summary>
        public ComponentChangeEvent(com.sun.star.uno.IQueryInterface Source, string Component) : 
                base(Source) {
            this.Component = Component;
        }
        
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out string Component) {
            Source = this.Source;
            Component = this.Component;
        }
    }
}
