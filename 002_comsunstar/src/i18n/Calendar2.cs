/*
 * Has the same shape as Calendar but uses CalendarItem2 arrays and adds GenitiveMonths and
 * PartitiveMonths, for nine fields in all. It does not derive from Calendar, so code that takes a
 * Calendar cannot take a Calendar2 without copying fields across. The constructor and Deconstruct
 * keep one order: Days, Months, GenitiveMonths, PartitiveMonths, Eras, then the scalar fields.
 */
using System;

namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public class Calendar2 {
		
		public com.sun.star.i18n.CalendarItem2[] Days;
		public com.sun.star.i18n.CalendarItem2[] Months;
		/// <summary>
		/// Sits between Months and Eras in both parameter lists, and positional callers must keep
		/// that slot.
		/// </summary>
		public com.sun.star.i18n.CalendarItem2[] GenitiveMonths;
		public com.sun.star.i18n.CalendarItem2[] PartitiveMonths;
		public com.sun.star.i18n.CalendarItem2[] Eras;
		public System.String StartOfWeek;
		public short MinimumNumberOfDaysForFirstWeek;
		public bool Default;
		public System.String Name;
	
		/// <summary>Constructor</summary>
		public Calendar2() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Calendar2(com.sun.star.i18n.CalendarItem2[] Days, com.sun.star.i18n.CalendarItem2[] Months, com.sun.star.i18n.CalendarItem2[] GenitiveMonths, com.sun.star.i18n.CalendarItem2[] PartitiveMonths, com.sun.star.i18n.CalendarItem2[] Eras, System.String StartOfWeek, short MinimumNumberOfDaysForFirstWeek, bool Default, System.String Name) {
			// Arguments are plain reference assignments, so a null stays null. The parameterless
			// constructor leaves every field null, zero or false.
			this.Days = Days;
			this.Months = Months;
			this.GenitiveMonths = GenitiveMonths;
			this.PartitiveMonths = PartitiveMonths;
			this.Eras = Eras;
			this.StartOfWeek = StartOfWeek;
			this.MinimumNumberOfDaysForFirstWeek = MinimumNumberOfDaysForFirstWeek;
			this.Default = Default;
			this.Name = Name;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out com.sun.star.i18n.CalendarItem2[] Days, out com.sun.star.i18n.CalendarItem2[] Months, out com.sun.star.i18n.CalendarItem2[] GenitiveMonths, out com.sun.star.i18n.CalendarItem2[] PartitiveMonths, out com.sun.star.i18n.CalendarItem2[] Eras, out System.String StartOfWeek, out short MinimumNumberOfDaysForFirstWeek, out bool Default, out System.String Name) {
			// Lets a caller write var (d, m, g, p, e, s, n, def, name) = cal; the order here must
			// match the constructor's order.
			Days = this.Days;
			Months = this.Months;
			GenitiveMonths = this.GenitiveMonths;
			PartitiveMonths = this.PartitiveMonths;
			Eras = this.Eras;
			StartOfWeek = this.StartOfWeek;
			MinimumNumberOfDaysForFirstWeek = this.MinimumNumberOfDaysForFirstWeek;
			Default = this.Default;
			Name = this.Name;
		}
	}
}
