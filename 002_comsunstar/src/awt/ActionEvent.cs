/*
 * Event data that pairs the source object kept by the EventObject base with a command string;
 * Deconstruct hands both back in constructor order, so the object can be taken apart with tuple
 * syntax.
 */
namespace com.sun.star.awt {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class ActionEvent : com.sun.star.lang.EventObject {
        
        public string ActionCommand;
        
        public ActionEvent() {
        }
        
        public ActionEvent(uno.IQueryInterface Source, string ActionCommand) : 
                base(Source) {
            this.ActionCommand = ActionCommand;
        }
        
        public void Deconstruct(out uno.IQueryInterface Source, out string ActionCommand) {
            Source = this.Source;
            ActionCommand = this.ActionCommand;
        }
    }
}
