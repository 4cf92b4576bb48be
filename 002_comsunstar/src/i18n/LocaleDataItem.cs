/*
 * Holds one locale's separators, quotation marks, AM/PM strings, measurement system and long-date
 * separators as eighteen public string fields. It has no logic: the full constructor and
 * Deconstruct copy all eighteen values in one fixed order, with unoID first and
 * LongDateYearSeparator last. Because every parameter is a string, the compiler cannot catch two
 * arguments given in swapped positions, so positional callers must follow that order exactly.
 */
using System;

namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public class LocaleDataItem {
		
		public System.String unoID;
		/// <summary>
		/// Separators are strings, not chars, so a value may hold more than one character or none.
		/// </summary>
		public System.String dateSeparator;
		public System.String thousandSeparator;
		public System.String decimalSeparator;
		public System.String timeSeparator;
		public System.String time100SecSeparator;
		public System.String listSeparator;
		/// <summary>
		/// The single quotation pair comes here and the double pair next, and the constructor takes
		/// the single pair first.
		/// </summary>
		public System.String quotationStart;
		public System.String quotationEnd;
		public System.String doubleQuotationStart;
		public System.String doubleQuotationEnd;
		public System.String timeAM;
		public System.String timePM;
		public System.String measurementSystem;
		/// <summary>
		/// The four LongDate fields come last in every list, after measurementSystem. Adding a
		/// field means extending the constructor and Deconstruct in step.
		/// </summary>
		public System.String LongDateDayOfWeekSeparator;
		public System.String LongDateDaySeparator;
		public System.String LongDateMonthSeparator;
		public System.String LongDateYearSeparator;
	
		/// <summary>Constructor</summary>
		public LocaleDataItem() {
		}
		/// <summary>Constructor with all parameters</summary>
		public LocaleDataItem(System.String unoID, System.String dateSeparator, System.String thousandSeparator, System.String decimalSeparator, System.String timeSeparator, System.String time100SecSeparator, System.String listSeparator, System.String quotationStart, System.String quotationEnd, System.String doubleQuotationStart, System.String doubleQuotationEnd, System.String timeAM, System.String timePM, System.String measurementSystem, System.String LongDateDayOfWeekSeparator, System.String LongDateDaySeparator, System.String LongDateMonthSeparator, System.String LongDateYearSeparator) {
			// Strings are stored as given, with no check for null or empty values. The
			// parameterless constructor leaves every field null.
			this.unoID = unoID;
			this.dateSeparator = dateSeparator;
			this.thousandSeparator = thousandSeparator;
			this.decimalSeparator = decimalSeparator;
			this.timeSeparator = timeSeparator;
			this.time100SecSeparator = time100SecSeparator;
			this.listSeparator = listSeparator;
			this.quotationStart = quotationStart;
			this.quotationEnd = quotationEnd;
			this.doubleQuotationStart = doubleQuotationStart;
			this.doubleQuotationEnd = doubleQuotationEnd;
			this.timeAM = timeAM;
			this.timePM = timePM;
			this.measurementSystem = measurementSystem;
			this.LongDateDayOfWeekSeparator = LongDateDayOfWeekSeparator;
			this.LongDateDaySeparator = LongDateDaySeparator;
			this.LongDateMonthSeparator = LongDateMonthSeparator;
			this.LongDateYearSeparator = LongDateYearSeparator;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String unoID, out System.String dateSeparator, out System.String thousandSeparator, out System.String decimalSeparator, out System.String timeSeparator, out System.String time100SecSeparator, out System.String listSeparator, out System.String quotationStart, out System.String quotationEnd, out System.String doubleQuotationStart, out System.String doubleQuotationEnd, out System.String timeAM, out System.String timePM, out System.String measurementSystem, out System.String LongDateDayOfWeekSeparator, out System.String LongDateDaySeparator, out System.String LongDateMonthSeparator, out System.String LongDateYearSeparator) {
			// Supports tuple deconstruction into exactly eighteen variables, for example var (id,
			// date, thousand, decimal, ...) = item. Fewer variables do not compile, because no
			// shorter overload exists.
			unoID = this.unoID;
			dateSeparator = this.dateSeparator;
			thousandSeparator = this.thousandSeparator;
			decimalSeparator = this.decimalSeparator;
			timeSeparator = this.timeSeparator;
			time100SecSeparator = this.time100SecSeparator;
			listSeparator = this.listSeparator;
			quotationStart = this.quotationStart;
			quotationEnd = this.quotationEnd;
			doubleQuotationStart = this.doubleQuotationStart;
			doubleQuotationEnd = this.doubleQuotationEnd;
			timeAM = this.timeAM;
			timePM = this.timePM;
			measurementSystem = this.measurementSystem;
			LongDateDayOfWeekSeparator = this.LongDateDayOfWeekSeparator;
			LongDateDaySeparator = this.LongDateDaySeparator;
			LongDateMonthSeparator = this.LongDateMonthSeparator;
			LongDateYearSeparator = this.LongDateYearSeparator;
		}
	}
}
