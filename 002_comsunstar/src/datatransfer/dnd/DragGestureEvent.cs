namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies a specific gesture which is recognized by the drag gesture recognizer<br><br>
    /// XDragGestureListener.dragGestureRecognized()
    [UnoGeneratedAttribute]
    public class DragGestureEvent : com.sun.star.lang.EventObject {
        /// bitmask that indicates the action(s) supported by the drag source
        public sbyte DragAction;
        
        /// X coordinate of the drag origin
        public int DragOriginX;
        
        /// Y coordinate of the drag origin
        public int DragOriginY;
        
        /// drag source on which the event permits the transferable to be dragged from
        public XDragSource DragSource;
        
        /// an event object that signifies motion with a pressed mouse button
        public Any Event;
        
        public DragGestureEvent() {
        }
        
        /// <summary>
        /// Source goes to the EventObject base. DragAction is an sbyte bitmask, so several actions
        /// can be set together in one value.
        /// </summary>
        public DragGestureEvent(IQueryInterface Source, sbyte DragAction, int DragOriginX, int DragOriginY, XDragSource DragSource, Any Event) : 
                base(Source) {
            this.DragAction = DragAction;
            this.DragOriginX = DragOriginX;
            this.DragOriginY = DragOriginY;
            this.DragSource = DragSource;
            this.Event = Event;
        }
        
        /// <summary>
        /// Outputs follow the constructor's parameter order, so the constructor and the
        /// deconstruction stay symmetric.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out sbyte DragAction, out int DragOriginX, out int DragOriginY, out XDragSource DragSource, out Any Event) {
            Source = this.Source;
            DragAction = this.DragAction;
            DragOriginX = this.DragOriginX;
            DragOriginY = this.DragOriginY;
            DragSource = this.DragSource;
            Event = this.Event;
        }
    }
}
