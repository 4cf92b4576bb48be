/*
 * Describes an event about a content: EventObject keeps the source, and this type adds an integer
 * action code, the XContent and its identifier. Deconstruct returns all four in constructor order,
 * so var (src, action, content, id) = e; unpacks it.
 */
using System;

namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ContentEvent: com.sun.star.lang.EventObject {
        public int Action;
        public XContent Content;
        public XContentIdentifier Id;
        public ContentEvent() {
        }
        public ContentEvent(com.sun.star.uno.IQueryInterface Source, int Action, XContent Content, XContentIdentifier Id): base(Source) {
            this.Action = Action;
            this.Content = Content;
            this.Id = Id;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Action, out XContent Content, out XContentIdentifier Id) {
            Source = base.Source;
            Action = this.Action;
            Content = this.Content;
            Id = this.Id;
        }
    }
}
