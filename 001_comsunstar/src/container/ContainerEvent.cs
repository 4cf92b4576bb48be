/*
 * Event payload that extends EventObject with three Any values: an accessor, the element, and the
 * element it replaced. The full constructor hands Source to the base, and Deconstruct yields all
 * four fields in constructor order. The empty constructor leaves every field at its default.
 */
using com.sun.star.uno;

namespace com.sun.star.container {
    [UnoGenerated]
    public class ContainerEvent : com.sun.star.lang.EventObject {
        public Any Accessor;
        public Any Element;
        public Any ReplacedElement;

        public ContainerEvent() {
        }

        public ContainerEvent(IQueryInterface Source, Any Accessor, Any Element, Any ReplacedElement) : base(Source) {
            this.Accessor = Accessor;
            this.Element = Element;
            this.ReplacedElement = ReplacedElement;
        }

        public void Deconstruct(out IQueryInterface Source, out Any Accessor, out Any Element, out Any ReplacedElement) {
            Source = this.Source;
            Accessor = this.Accessor;
            Element = this.Element;
            ReplacedElement = this.ReplacedElement;
        }
    }
}
