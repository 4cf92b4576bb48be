/*
 * Event derived from EventObject that adds one Any field, aException, next to Source. Deconstruct
 * returns Source and then aException, matching the order of the two-argument constructor.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class DataTransferEvent : com.sun.star.lang.EventObject {
        public Any aException;

        public DataTransferEvent() {
        }

        public DataTransferEvent(IQueryInterface Source, Any aException) : base(Source) {
            this.aException = aException;
        }

        public void Deconstruct(out IQueryInterface Source, out Any aException) {
            Source = this.Source;
            aException = this.aException;
        }
    }
}
