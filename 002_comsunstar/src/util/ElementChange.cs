/*
 * Records one change in a container: how the element is addressed, the new element, and the
 * element it replaced, each as an untyped Any.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class ElementChange {
		public global::com.sun.star.uno.Any Accessor;
		public global::com.sun.star.uno.Any Element;
		public global::com.sun.star.uno.Any ReplacedElement;

		public ElementChange() {
		}
		
		public ElementChange(global::com.sun.star.uno.Any Accessor, global::com.sun.star.uno.Any Element, global::com.sun.star.uno.Any ReplacedElement) {
			this.Accessor = Accessor;
			this.Element = Element;
			this.ReplacedElement = ReplacedElement;
		}

        /// <summary>
        /// Deconstructs in constructor order, so a three-variable pattern reads accessor, element,
        /// replaced element.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.uno.Any Accessor, out global::com.sun.star.uno.Any Element, out global::com.sun.star.uno.Any ReplacedElement)
        {
			Accessor = this.Accessor;
			Element = this.Element;
			ReplacedElement = this.ReplacedElement;
        }
	}
}
