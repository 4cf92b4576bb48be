/*
 * Holds one item name together with a jagged array of Any results, set through the constructor or
 * field by field and read back with Deconstruct.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DDEItemInfo
    {
        public string Item;
        public Any[][] Results;
        public DDEItemInfo()
        {
        }
        public DDEItemInfo(string Item, Any[][] Results)
        {
            this.Item = Item;
            this.Results = Results;
        }
        public void Deconstruct(out string Item, out Any[][] Results)
        {
            Item = this.Item;
            Results = this.Results;
        }
    }
}
