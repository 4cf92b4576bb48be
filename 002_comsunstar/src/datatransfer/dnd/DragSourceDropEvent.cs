namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies a drop operation of a Drag&Drop operation that has been successfully completed<br><br>
    /// @see XDragSourceListener::dragDropEnd()
    [UnoGeneratedAttribute]
    public class DragSourceDropEvent : DragSourceEvent {
        /// native third party drag action support
        public sbyte DropAction;
        
        /// specifies the status of the drop operation
        public bool DropSuccess;
        
        public DragSourceDropEvent() {
        }
        
        /// <summary>
        /// DropSuccess reports whether the drop completed; DropAction is kept separately from it.
        /// </summary>
        public DragSourceDropEvent(IQueryInterface Source, XDragSourceContext DragSourceContext, XDragSource DragSource, sbyte DropAction, bool DropSuccess) : 
                base(Source, DragSourceContext, DragSource) {
            this.DropAction = DropAction;
            this.DropSuccess = DropSuccess;
        }
        
        /// <summary>
        /// Output order matches the constructor, with the three base fields first.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out XDragSourceContext DragSourceContext, out XDragSource DragSource, out sbyte DropAction, out bool DropSuccess) {
            Source = this.Source;
            DragSourceContext = this.DragSourceContext;
            DragSource = this.DragSource;
            DropAction = this.DropAction;
            DropSuccess = this.DropSuccess;
        }
    }
}
