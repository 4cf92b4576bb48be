/*
 * Extends the base locale data record with one more string, decimalSeparatorAlternative. Its
 * constructor and Deconstruct cover all nineteen values: the first eighteen go to and come from
 * inherited members, and the last is held here.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class LocaleDataItem2 : com.sun.star.i18n.LocaleDataItem
    {
        /// <summary>
        /// Null after the parameterless constructor. It is set only by the nineteen-argument
        /// constructor or by direct assignment.
        /// </summary>
        public string decimalSeparatorAlternative;
        public LocaleDataItem2() {
        }
        /// <summary>
        /// Forwards the first eighteen arguments unchanged and in the same order to the base
        /// constructor, then sets the new field. Every parameter is a string, so swapping two
        /// arguments, such as decimalSeparator and thousandSeparator, compiles without warning and
        /// stores them in the wrong members.
        /// </summary>
        public LocaleDataItem2(string unoID, string dateSeparator, string thousandSeparator, string decimalSeparator, string timeSeparator, string time100SecSeparator, string listSeparator, string quotationStart, string quotationEnd, string doubleQuotationStart, string doubleQuotationEnd, string timeAM, string timePM, string measurementSystem, string LongDateDayOfWeekSeparator, string LongDateDaySeparator, string LongDateMonthSeparator, string LongDateYearSeparator, string decimalSeparatorAlternative) : base(unoID, dateSeparator, thousandSeparator, decimalSeparator, timeSeparator, time100SecSeparator, listSeparator, quotationStart, quotationEnd, doubleQuotationStart, doubleQuotationEnd, timeAM, timePM, measurementSystem, LongDateDayOfWeekSeparator, LongDateDaySeparator, LongDateMonthSeparator, LongDateYearSeparator) {
            this.decimalSeparatorAlternative = decimalSeparatorAlternative;
        }
        /// <summary>
        /// Reads the inherited members through this and appends decimalSeparatorAlternative last,
        /// so a deconstruction pattern needs nineteen variables in the constructor's order. String
        /// references are copied out; the strings themselves are not.
        /// </summary>
        public void Deconstruct(out string unoID, out string dateSeparator, out string thousandSeparator, out string decimalSeparator, out string timeSeparator, out string time100SecSeparator, out string listSeparator, out string quotationStart, out string quotationEnd, out string doubleQuotationStart, out string doubleQuotationEnd, out string timeAM, out string timePM, out string measurementSystem, out string LongDateDayOfWeekSeparator, out string LongDateDaySeparator, out string LongDateMonthSeparator, out string LongDateYearSeparator, out string decimalSeparatorAlternative) {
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
            decimalSeparatorAlternative = this.decimalSeparatorAlternative;
        }
    }
}
