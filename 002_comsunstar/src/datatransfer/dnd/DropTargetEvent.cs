/*
 * Root of the drop-target events, adding only the Dummy byte to the inherited Source;
 * DropTargetDragEvent and DropTargetDropEvent pass it through their constructors.
 */
namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// base event class for all drop target events<br><br>
    [UnoGeneratedAttribute]
    public class DropTargetEvent : com.sun.star.lang.EventObject {
        public sbyte Dummy;
        
        public DropTargetEvent() {
        }
        
        /// <summary>
        /// Source goes to the EventObject constructor; Dummy is stored unchanged.
        /// </summary>
        public DropTargetEvent(IQueryInterface Source, sbyte Dummy) : 
                base(Source) {
            this.Dummy = Dummy;
        }
        
        public void Deconstruct(out IQueryInterface Source, out sbyte Dummy) {
            Source = this.Source;
            Dummy = this.Dummy;
        }
    }
}
