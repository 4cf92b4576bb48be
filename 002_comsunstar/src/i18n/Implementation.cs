using System;

namespace com.sun.star.i18n {
	/// <summary>Determines an algorithm as a UNO service implementation</summary>
	[uno.UnoGeneratedAttribute]
	public class Implementation {
		
		/// <summary>Service identifier</summary>
		public System.String unoID;
		/// <summary>Flags whether this implementation is default or not</summary>
		public bool isDefault;
	
		/// <summary>Constructor</summary>
		public Implementation() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Implementation(System.String unoID, bool isDefault) {
			// Stores the identifier and the default flag as given. Nothing here enforces that only
			// one entry is marked default.
			this.unoID = unoID;
			this.isDefault = isDefault;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String unoID, out bool isDefault) {
			unoID = this.unoID;
			isDefault = this.isDefault;
		}
	}
}
