/*
 * Holds the Field name to sort, an IsAscending flag and an integer Mode code; Deconstruct returns
 * them in constructor order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldSortInfo
    {
        public string Field;
        public bool IsAscending;
        public int Mode;
        /// <summary>
        /// Defaults: null Field, IsAscending false, Mode zero.
        /// </summary>
        public DataPilotFieldSortInfo()
        {
        }
        /// <summary>
        /// Mode is stored without a range check.
        /// </summary>
        public DataPilotFieldSortInfo(string Field, bool IsAscending, int Mode)
        {
            this.Field = Field;
            this.IsAscending = IsAscending;
            this.Mode = Mode;
        }
        public void Deconstruct(out string Field, out bool IsAscending, out int Mode)
        {
            Field = this.Field;
            IsAscending = this.IsAscending;
            Mode = this.Mode;
        }
    }
}
