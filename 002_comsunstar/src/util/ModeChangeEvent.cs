/*
 * Event object that carries the new mode as a string next to the inherited Source. The string is
 * stored as passed, null included.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class ModeChangeEvent : global::com.sun.star.lang.EventObject {
		public string NewMode;

		public ModeChangeEvent() {
		}
		
		public ModeChangeEvent(global::com.sun.star.uno.IQueryInterface Source, string NewMode) : base(Source) {
			this.NewMode = NewMode;
		}

        /// <summary>
        /// Yields the source, then the new mode.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out string NewMode)
        {
            Source = this.Source;
			NewMode = this.NewMode;
        }
	}
}
