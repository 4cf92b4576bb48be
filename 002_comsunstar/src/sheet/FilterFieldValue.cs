/*
 * Describes one filter value through a numeric value, a string value, an integer FilterType code
 * and an integer ColorValue, plus the IsNumeric flag.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class FilterFieldValue
    {
        /// <summary>
        /// Marked Obsolete, so outside code touching the field gets a compiler warning, yet the
        /// constructor and Deconstruct still carry it, keeping five positional slots.
        /// </summary>
        [Obsolete]
        public bool IsNumeric;
        public double NumericValue;
        public string StringValue;
        public int FilterType;
        public int ColorValue;
        /// <summary>
        /// Defaults: IsNumeric false, zero numbers, null StringValue.
        /// </summary>
        public FilterFieldValue()
        {
        }
        public FilterFieldValue(bool IsNumeric, double NumericValue, string StringValue, int FilterType, int ColorValue)
        {
            this.IsNumeric = IsNumeric;
            this.NumericValue = NumericValue;
            this.StringValue = StringValue;
            this.FilterType = FilterType;
            this.ColorValue = ColorValue;
        }
        public void Deconstruct(out bool IsNumeric, out double NumericValue, out string StringValue, out int FilterType, out int ColorValue)
        {
            IsNumeric = this.IsNumeric;
            NumericValue = this.NumericValue;
            StringValue = this.StringValue;
            FilterType = this.FilterType;
            ColorValue = this.ColorValue;
        }
    }
}
