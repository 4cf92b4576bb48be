/*
 * Holds one sort key through an integer Field, IsAscending and IsCaseSensitive flags, a
 * TableSortFieldType, and a collator given as a com.sun.star.lang.Locale plus a CollatorAlgorithm
 * string.
 */
using com.sun.star.uno;

namespace com.sun.star.table
{
    // exported struct
    [UnoGenerated]
    public class TableSortField
    {
        public int Field;
        public bool IsAscending;
        public bool IsCaseSensitive;
        public TableSortFieldType FieldType;
        public com.sun.star.lang.Locale CollatorLocale;
        public string CollatorAlgorithm;
        /// <summary>
        /// Defaults: Field zero, both flags false, CollatorAlgorithm null.
        /// </summary>
        public TableSortField()
        {
        }
        /// <summary>
        /// The two bool parameters sit side by side, so swapping IsAscending and IsCaseSensitive
        /// compiles without warning.
        /// </summary>
        public TableSortField(int Field, bool IsAscending, bool IsCaseSensitive, TableSortFieldType FieldType, com.sun.star.lang.Locale CollatorLocale, string CollatorAlgorithm)
        {
            this.Field = Field;
            this.IsAscending = IsAscending;
            this.IsCaseSensitive = IsCaseSensitive;
            this.FieldType = FieldType;
            this.CollatorLocale = CollatorLocale;
            this.CollatorAlgorithm = CollatorAlgorithm;
        }
        /// <summary>
        /// Deconstruct needs six variables in the constructor's order.
        /// </summary>
        public void Deconstruct(out int Field, out bool IsAscending, out bool IsCaseSensitive, out TableSortFieldType FieldType, out com.sun.star.lang.Locale CollatorLocale, out string CollatorAlgorithm)
        {
            Field = this.Field;
            IsAscending = this.IsAscending;
            IsCaseSensitive = this.IsCaseSensitive;
            FieldType = this.FieldType;
            CollatorLocale = this.CollatorLocale;
            CollatorAlgorithm = this.CollatorAlgorithm;
        }
    }
}
