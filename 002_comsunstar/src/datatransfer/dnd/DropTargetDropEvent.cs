namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies events of type drop<br><br>
    [UnoGeneratedAttribute]
    public class DropTargetDropEvent : DropTargetEvent {
        /// drop target drop context for operation completion
        public XDropTargetDropContext Context;
        
        /// specifies the drop action chosen by the user
        public sbyte DropAction;
        
        /// X location of current drop cursor position
        public int LocationX;
        
        /// Y location of current drop cursor position
        public int LocationY;
        
        /// a bitmask of the drag source actions 
        /// (DataTransferFlavor of DNDConstants)
        public sbyte SourceActions;
        
        /// transferable object that represents the dropped data
        public XTransferable Transferable;
        
        public DropTargetDropEvent() {
        }
        
        /// <summary>
        /// The drop context type differs from the drag event's context type, which is why this type
        /// does not derive from DropTargetDragEvent.
        /// </summary>
        public DropTargetDropEvent(IQueryInterface Source, sbyte Dummy, XDropTargetDropContext Context, sbyte DropAction, int LocationX, int LocationY, sbyte SourceActions, XTransferable Transferable) : 
                base(Source, Dummy) {
            this.Context = Context;
            this.DropAction = DropAction;
            this.LocationX = LocationX;
            this.LocationY = LocationY;
            this.SourceActions = SourceActions;
            this.Transferable = Transferable;
        }
        
        /// <summary>
        /// Outputs mirror the constructor, ending with the Transferable that holds the dropped
        /// data.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out sbyte Dummy, out XDropTargetDropContext Context, out sbyte DropAction, out int LocationX, out int LocationY, out sbyte SourceActions, out XTransferable Transferable) {
            Source = this.Source;
            Dummy = this.Dummy;
            Context = this.Context;
            DropAction = this.DropAction;
            LocationX = this.LocationX;
            LocationY = this.LocationY;
            SourceActions = this.SourceActions;
            Transferable = this.Transferable;
        }
    }
}
