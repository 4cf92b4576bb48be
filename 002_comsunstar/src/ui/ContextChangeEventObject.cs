/*
 * Event object that names the application and the context a change refers to, on top of the Source
 * inherited from EventObject.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class ContextChangeEventObject : global::com.sun.star.lang.EventObject {
		public string ApplicationName;
		public string ContextName;

		public ContextChangeEventObject() {
		}
		
		public ContextChangeEventObject(global::com.sun.star.uno.IQueryInterface Source, string ApplicationName, string ContextName) : base(Source) {
			this.ApplicationName = ApplicationName;
			this.ContextName = ContextName;
		}

        /// <summary>
        /// Deconstructs as source, application name and context name, the constructor's order, so
        /// positional patterns line up with it.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out string ApplicationName, out string ContextName)
        {
            Source = this.Source;
			ApplicationName = this.ApplicationName;
			ContextName = this.ContextName;
        }
	}
}
