namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies a Drag&Drop operation that has been currently accepted by a drop source<br><br>
    [UnoGeneratedAttribute]
    public class DragSourceDragEvent : DragSourceEvent {
        /// determines the action that has happened on the drop 
        /// site<br>
        /// example: the drag source may provide more than one drag 
        /// behaviour e.g. COPY, MOVE
        public sbyte DropAction;
        
        /// indicates the user selected drag operation (see 
        /// constants of DNDConstants)
        public sbyte UserAction;
        
        public DragSourceDragEvent() {
        }
        
        /// <summary>
        /// Source, context and drag source are stored by the DragSourceEvent base. Only the two
        /// action values are kept on this type.
        /// </summary>
        public DragSourceDragEvent(IQueryInterface Source, XDragSourceContext DragSourceContext, XDragSource DragSource, sbyte DropAction, sbyte UserAction) : 
                base(Source, DragSourceContext, DragSource) {
            this.DropAction = DropAction;
            this.UserAction = UserAction;
        }
        
        /// <summary>
        /// Parameter order matches the constructor, so a deconstructed event can be rebuilt with
        /// the same values.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out XDragSourceContext DragSourceContext, out XDragSource DragSource, out sbyte DropAction, out sbyte UserAction) {
            Source = this.Source;
            DragSourceContext = this.DragSourceContext;
            DragSource = this.DragSource;
            DropAction = this.DropAction;
            UserAction = this.UserAction;
        }
    }
}
