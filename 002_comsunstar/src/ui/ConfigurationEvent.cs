/*
 * Carries a container change event with two additions: the URL of the affected resource and an
 * extra Any payload. Source, accessor, element and replaced element are inherited from
 * ContainerEvent.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class ConfigurationEvent : global::com.sun.star.container.ContainerEvent {
		public string ResourceURL;
		public global::com.sun.star.uno.Any aInfo;

		public ConfigurationEvent() {
		}
		
		public ConfigurationEvent(global::com.sun.star.uno.IQueryInterface Source, global::com.sun.star.uno.Any Accessor, global::com.sun.star.uno.Any Element, global::com.sun.star.uno.Any ReplacedElement, string ResourceURL, global::com.sun.star.uno.Any aInfo) : base(Source, Accessor, Element, ReplacedElement) {
			this.ResourceURL = ResourceURL;
			this.aInfo = aInfo;
		}

        /// <summary>
        /// Deconstructs into six values: the four inherited ones first, then ResourceURL and aInfo,
        /// in the constructor's parameter order.
        /// </summary>
        public new void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.uno.Any Accessor, out global::com.sun.star.uno.Any Element, out global::com.sun.star.uno.Any ReplacedElement, out string ResourceURL, out global::com.sun.star.uno.Any aInfo)
        {
			Source = this.Source;
			Accessor = this.Accessor;
			Element = this.Element;
			ReplacedElement = this.ReplacedElement;
			ResourceURL = this.ResourceURL;
			aInfo = this.aInfo;
        }
	}
}
