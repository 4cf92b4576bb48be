namespace com.sun.star.datatransfer.clipboard {
    
    using com.sun.star.uno;
    
    
    /// specifies a event of transferable object that represents the clipboard contents<br><br>
    /// specifies a event of transferable object that represents the clipboard contents
    [UnoGeneratedAttribute]
    public class ClipboardEvent : com.sun.star.lang.EventObject {
        /// the transferable object corresponding to the clipboard contents
        public XTransferable Contents;
        
        public ClipboardEvent() {
        }
        
        /// <summary>
        /// Contents may hold the new clipboard contents. The Source field says which clipboard sent
        /// the event.
        /// </summary>
        public ClipboardEvent(IQueryInterface Source, XTransferable Contents) : 
                base(Source) {
            this.Contents = Contents;
        }
        
        /// <summary>
        /// Both outputs follow constructor order: the sender first, then the contents.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out XTransferable Contents) {
            Source = this.Source;
            Contents = this.Contents;
        }
    }
}
