/*
 * An event whose source is held by EventObject and whose Changes array lists ListAction items. The
 * array is stored by reference, and Deconstruct returns (Source, Changes).
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ListEvent: com.sun.star.lang.EventObject {
        public ListAction[] Changes;
        public ListEvent() {
        }
        public ListEvent(com.sun.star.uno.IQueryInterface Source, ListAction[] Changes): base(Source) {
            this.Changes = Changes;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out ListAction[] Changes) {
            Source = base.Source;
            Changes = this.Changes;
        }
    }
}
