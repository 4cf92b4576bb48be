/*
 * Notification record naming the tab page that became active by its short id, together with the
 * inherited event source. The constructor passes Source to EventObject and stores the id.
 * Deconstruct returns the source first, then the id.
 */
namespace com.sun.star.awt.tab {
    /// <summary>specifies the arguments passed with notification of "TabPageActivated" events.</summary>
    /// <see cref="com::sun::star::awt::tab::XTabPageListener"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TabPageActivatedEvent : com.sun.star.lang.EventObject {
        public short TabPageID;
        public TabPageActivatedEvent() {
        }
        public TabPageActivatedEvent(com.sun.star.uno.IQueryInterface Source, short TabPageID) : base(Source) {
            this.TabPageID = TabPageID;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short TabPageID) {
            Source = this.Source;
            TabPageID = this.TabPageID;
        }
    }
}
