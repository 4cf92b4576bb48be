namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// base event class for all drag source events<br><br>
    /// XDragSourceListener.dragEnter()<br>
    /// XDragSourceListener.dragOver()<br>
    /// XDragSourceListener.dropActionsChanged()<br>
    /// XDragSourceListener.dragExit()<br>
    /// XDragSourceListener.dragDropEnd()
    [UnoGeneratedAttribute]
    public class DragSourceEvent : com.sun.star.lang.EventObject {
        /// drag source context which is sending the event
        public XDragSourceContext DragSourceContext;
        
        /// drag source which is sending the event
        public XDragSource DragSource;
        
        public DragSourceEvent() {
        }
        
        /// <summary>
        /// This is the common base for the drag source events, so the subclass constructors pass
        /// these two references through here.
        /// </summary>
        public DragSourceEvent(IQueryInterface Source, XDragSourceContext DragSourceContext, XDragSource DragSource) : 
                base(Source) {
            this.DragSourceContext = DragSourceContext;
            this.DragSource = DragSource;
        }
        
        /// <summary>
        /// Derived events add their own fields after these three outputs and keep this order.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out XDragSourceContext DragSourceContext, out XDragSource DragSource) {
            Source = this.Source;
            DragSourceContext = this.DragSourceContext;
            DragSource = this.DragSource;
        }
    }
}
