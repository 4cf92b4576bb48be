using System;
namespace com.sun.star.inspection {
	/// <summary>is a simple structure which describes one category of properties.</summary>
	[uno.UnoGeneratedAttribute]
	public class PropertyCategoryDescriptor {
		
		/// <summary>the programmatical name of the category</summary>
		public System.String ProgrammaticName;
		/// <summary>The name of the category which should be used to visually represent the category</summary>
		public System.String UIName;
		/// <summary>is the URL of the help document which belong to the category</summary>
		public System.String HelpURL;
	
		/// <summary>Constructor</summary>
		public PropertyCategoryDescriptor() {
		}
		/// <summary>Constructor with all parameters</summary>
		public PropertyCategoryDescriptor(System.String ProgrammaticName, System.String UIName, System.String HelpURL) {
			// Stores the references as given. Null values are accepted without a check.
			this.ProgrammaticName = ProgrammaticName;
			this.UIName = UIName;
			this.HelpURL = HelpURL;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String ProgrammaticName, out System.String UIName, out System.String HelpURL) {
			// Deconstruction yields the fields in the same order as the full constructor, so tuple
			// syntax round-trips.
			ProgrammaticName = this.ProgrammaticName;
			UIName = this.UIName;
			HelpURL = this.HelpURL;
		}
	}
}
