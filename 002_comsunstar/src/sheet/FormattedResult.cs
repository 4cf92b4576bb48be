/*
 * Bundles a UNO Any value with jagged arrays of number format types and codes, using public
 * fields, a field-wise constructor and a matching Deconstruct.
 */
using System.Runtime.CompilerServices;


namespace com.sun.star.sheet
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FormattedResult
    {
        public com.sun.star.uno.Any Value;
        public short[][] NumberFormatTypes;
        public string[][] NumberFormatCodes;

        public FormattedResult() { }
        /// <summary>
        /// Keeps the given array references without copying them, so later edits to those arrays
        /// show through here.
        /// </summary>
        public FormattedResult(com.sun.star.uno.Any Value, short[][] NumberFormatTypes, string[][] NumberFormatCodes)
        {
            this.Value = Value;
            this.NumberFormatTypes = NumberFormatTypes;
            this.NumberFormatCodes = NumberFormatCodes;
        }
        /// <summary>
        /// Returns the fields in constructor order, enabling var (v, types, codes) = result.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.Any Value, out short[][] NumberFormatTypes, out string[][] NumberFormatCodes)
        {
            Value = this.Value;
            NumberFormatTypes = this.NumberFormatTypes;
            NumberFormatCodes = this.NumberFormatCodes;
        }
    }
    

}
