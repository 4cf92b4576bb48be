/*
 * Base event payload holding only Source. ContainerEvent and DataTransferEvent extend it and pass
 * Source through its one-argument constructor.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class EventObject {
        public IQueryInterface Source;

        public EventObject() {
        }

        public EventObject(IQueryInterface Source) {
            this.Source = Source;
        }

        public void Deconstruct(out IQueryInterface Source) {
            Source = this.Source;
        }
    }
}
