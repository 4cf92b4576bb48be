/*
 * Holds settings as plain fields: an enable flag, two integers ShowItemsMode and ItemCount, and
 * the DataField name; the constructor and Deconstruct take them in that order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldAutoShowInfo
    {
        public bool IsEnabled;
        public int ShowItemsMode;
        public int ItemCount;
        public string DataField;
        /// <summary>
        /// The empty constructor leaves IsEnabled false, both integers zero and DataField null.
        /// </summary>
        public DataPilotFieldAutoShowInfo()
        {
        }
        public DataPilotFieldAutoShowInfo(bool IsEnabled, int ShowItemsMode, int ItemCount, string DataField)
        {
            this.IsEnabled = IsEnabled;
            this.ShowItemsMode = ShowItemsMode;
            this.ItemCount = ItemCount;
            this.DataField = DataField;
        }
        public void Deconstruct(out bool IsEnabled, out int ShowItemsMode, out int ItemCount, out string DataField)
        {
            IsEnabled = this.IsEnabled;
            ShowItemsMode = this.ShowItemsMode;
            ItemCount = this.ItemCount;
            DataField = this.DataField;
        }
    }
}
