/*
 * Adds a NarrowName string to CalendarItem. The four-argument constructor passes the first three
 * values to the base constructor and then sets NarrowName.
 */
using System;

namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public class CalendarItem2 : com.sun.star.i18n.CalendarItem {
		
		public System.String NarrowName;
	
		/// <summary>Constructor</summary>
		public CalendarItem2() {
		}
		/// <summary>Constructor with all parameters</summary>
		public CalendarItem2(System.String ID, System.String AbbrevName, System.String FullName, System.String NarrowName) : base(ID, AbbrevName, FullName) {
			this.NarrowName = NarrowName;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String ID, out System.String AbbrevName, out System.String FullName, out System.String NarrowName) {
			// This overloads the inherited three-value Deconstruct, and a four-element tuple
			// selects this one.
			ID = this.ID;
			AbbrevName = this.AbbrevName;
			FullName = this.FullName;
			NarrowName = this.NarrowName;
		}
	}
}
