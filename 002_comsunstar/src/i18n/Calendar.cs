/*
 * Holds one calendar's data as a plain record of public fields: item arrays for days, months and
 * eras, week settings, a default flag and a name. Both constructors and Deconstruct move the seven
 * fields in one fixed order, so a change to the field list must be matched in all three places.
 */
using System;

namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public class Calendar {
		
		public com.sun.star.i18n.CalendarItem[] Days;
		public com.sun.star.i18n.CalendarItem[] Months;
		public com.sun.star.i18n.CalendarItem[] Eras;
		public System.String StartOfWeek;
		/// <summary>
		/// Stored as a short with no range check, so any value the caller passes is kept as given.
		/// </summary>
		public short MinimumNumberOfDaysForFirstWeek;
		public bool Default;
		public System.String Name;
	
		/// <summary>Constructor</summary>
		public Calendar() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Calendar(com.sun.star.i18n.CalendarItem[] Days, com.sun.star.i18n.CalendarItem[] Months, com.sun.star.i18n.CalendarItem[] Eras, System.String StartOfWeek, short MinimumNumberOfDaysForFirstWeek, bool Default, System.String Name) {
			// Arrays are assigned by reference, so later changes to the caller's array also show
			// through this object.
			this.Days = Days;
			this.Months = Months;
			this.Eras = Eras;
			this.StartOfWeek = StartOfWeek;
			this.MinimumNumberOfDaysForFirstWeek = MinimumNumberOfDaysForFirstWeek;
			this.Default = Default;
			this.Name = Name;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out com.sun.star.i18n.CalendarItem[] Days, out com.sun.star.i18n.CalendarItem[] Months, out com.sun.star.i18n.CalendarItem[] Eras, out System.String StartOfWeek, out short MinimumNumberOfDaysForFirstWeek, out bool Default, out System.String Name) {
			Days = this.Days;
			Months = this.Months;
			Eras = this.Eras;
			StartOfWeek = this.StartOfWeek;
			MinimumNumberOfDaysForFirstWeek = this.MinimumNumberOfDaysForFirstWeek;
			Default = this.Default;
			Name = this.Name;
		}
	}
}
