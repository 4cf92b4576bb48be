/*
 * Stores one calendar entry as three strings: an identifier, an abbreviated name and a full name.
 * Deconstruct returns them in constructor order, so (id, abbrev, full) = item mirrors new
 * CalendarItem(id, abbrev, full).
 */
using System;

namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public class CalendarItem {
		
		public System.String ID;
		public System.String AbbrevName;
		public System.String FullName;
	
		/// <summary>Constructor</summary>
		public CalendarItem() {
		}
		/// <summary>Constructor with all parameters</summary>
		public CalendarItem(System.String ID, System.String AbbrevName, System.String FullName) {
			this.ID = ID;
			this.AbbrevName = AbbrevName;
			this.FullName = FullName;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String ID, out System.String AbbrevName, out System.String FullName) {
			ID = this.ID;
			AbbrevName = this.AbbrevName;
			FullName = this.FullName;
		}
	}
}
