namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies events of type dragged operations<br><br>
    [UnoGeneratedAttribute]
    public class DropTargetDragEvent : DropTargetEvent {
        /// drop target drag context for operation completion
        public XDropTargetDragContext Context;
        
        /// specifies the drop action chosen by the user
        public sbyte DropAction;
        
        /// X location of current drop cursor position
        public int LocationX;
        
        /// Y location of current drop cursor position
        public int LocationY;
        
        /// a bitmask of the drag source actions 
        /// (DataTransferFlavor of DNDConstants)
        public sbyte SourceActions;
        
        public DropTargetDragEvent() {
        }
        
        /// <summary>
        /// Dummy goes to DropTargetEvent with Source. The context and location fields are kept on
        /// this type.
        /// </summary>
        public DropTargetDragEvent(IQueryInterface Source, sbyte Dummy, XDropTargetDragContext Context, sbyte DropAction, int LocationX, int LocationY, sbyte SourceActions) : 
                base(Source, Dummy) {
            this.Context = Context;
            this.DropAction = DropAction;
            this.LocationX = LocationX;
            this.LocationY = LocationY;
            this.SourceActions = SourceActions;
        }
        
        /// <summary>
        /// Dummy stays in second position to match the constructor, even though it is only stored
        /// in the base.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out sbyte Dummy, out XDropTargetDragContext Context, out sbyte DropAction, out int LocationX, out int LocationY, out sbyte SourceActions) {
            Source = this.Source;
            Dummy = this.Dummy;
            Context = this.Context;
            DropAction = this.DropAction;
            LocationX = this.LocationX;
            LocationY = this.LocationY;
            SourceActions = this.SourceActions;
        }
    }
}
