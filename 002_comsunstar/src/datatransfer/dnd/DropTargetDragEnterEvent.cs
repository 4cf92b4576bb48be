/*
 * Drag-enter event extending DropTargetDragEvent with the list of data flavors the dragged data
 * offers; every other field is inherited through DropTargetDragEvent and DropTargetEvent.
 */
namespace com.sun.star.datatransfer.dnd {
    
    using com.sun.star.uno;
    
    
    /// specifies events of type drag enter<br><br>
    [UnoGeneratedAttribute]
    public class DropTargetDragEnterEvent : DropTargetDragEvent {
        /// a sequence of supported data flavors
        public DataFlavor[] SupportedDataFlavors;
        
        public DropTargetDragEnterEvent() {
        }
        
        /// <summary>
        /// The first seven arguments go to DropTargetDragEvent in this order, Dummy included; only
        /// SupportedDataFlavors is stored here, as the same array reference rather than a copy.
        /// </summary>
        public DropTargetDragEnterEvent(IQueryInterface Source, sbyte Dummy, XDropTargetDragContext Context, sbyte DropAction, int LocationX, int LocationY, sbyte SourceActions, DataFlavor[] SupportedDataFlavors) : 
                base(Source, Dummy, Context, DropAction, LocationX, LocationY, SourceActions) {
            this.SupportedDataFlavors = SupportedDataFlavors;
        }
        
        /// <summary>
        /// Output order matches the constructor, so the eight values can be passed back to rebuild
        /// the event.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out sbyte Dummy, out XDropTargetDragContext Context, out sbyte DropAction, out int LocationX, out int LocationY, out sbyte SourceActions, out DataFlavor[] SupportedDataFlavors) {
            Source = this.Source;
            Dummy = this.Dummy;
            Context = this.Context;
            DropAction = this.DropAction;
            LocationX = this.LocationX;
            LocationY = this.LocationY;
            SourceActions = this.SourceActions;
            SupportedDataFlavors = this.SupportedDataFlavors;
        }
    }
}
