/*
 * Carries one accessibility event as a plain record: the event source inherited from EventObject,
 * a short event id, new and old values wrapped in Any, and an index hint. The full constructor
 * sets every field. Deconstruct hands the five values back in the same parameter order, so
 * positional deconstruction mirrors construction.
 */
namespace com.sun.star.accessibility {
    /// <see cref="com::sun::star::accessibility::XAccessibleEventListener"/>
    /// <see cref="com::sun::star::accessibility::XAccessibleEventBroadcaster"/>
    /// <see cref="com::sun::star::accessibility::AccessibleEventId"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AccessibleEventObject : com.sun.star.lang.EventObject {
        public short EventId;
        public com.sun.star.uno.Any NewValue;
        public com.sun.star.uno.Any OldValue;
        public int IndexHint;
        /// <summary>
        /// EventId and IndexHint stay 0 here, and the Any fields keep their type defaults.
        /// </summary>
        public AccessibleEventObject() {
        }
        public AccessibleEventObject(com.sun.star.uno.IQueryInterface Source, short EventId, com.sun.star.uno.Any NewValue, com.sun.star.uno.Any OldValue, int IndexHint) : base(Source) {
            this.EventId = EventId;
            this.NewValue = NewValue;
            this.OldValue = OldValue;
            this.IndexHint = IndexHint;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short EventId, out com.sun.star.uno.Any NewValue, out com.sun.star.uno.Any OldValue, out int IndexHint) {
            Source = this.Source;
            EventId = this.EventId;
            NewValue = this.NewValue;
            OldValue = this.OldValue;
            IndexHint = this.IndexHint;
        }
    }
}
