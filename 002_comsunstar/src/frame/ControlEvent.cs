/*
 * Holds a URL, an event string and named information values as public mutable fields. The
 * constructor fills them positionally and Deconstruct reads them back in that order, as in var
 * (url, ev, info) = e.
 */
namespace com.sun.star.frame
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ControlEvent
    {
        public com.sun.star.util.URL aURL;
        public string Event;
        /// <summary>
        /// The parameterless constructor leaves Event and aInformation null, and the array is
        /// shared with the caller, not copied.
        /// </summary>
        public com.sun.star.beans.NamedValue[] aInformation;
        public ControlEvent() {
        }
        public ControlEvent(com.sun.star.util.URL aURL, string Event, com.sun.star.beans.NamedValue[] aInformation) {
            this.aURL = aURL;
            this.Event = Event;
            this.aInformation = aInformation;
        }
        public void Deconstruct(out com.sun.star.util.URL aURL, out string Event, out com.sun.star.beans.NamedValue[] aInformation) {
            aURL = this.aURL;
            Event = this.Event;
            aInformation = this.aInformation;
        }
    }
}
