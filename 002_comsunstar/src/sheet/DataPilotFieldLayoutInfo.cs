/*
 * Pairs an integer LayoutMode code with an AddEmptyLines flag, both stored unchecked and returned
 * by Deconstruct in constructor order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldLayoutInfo
    {
        public int LayoutMode;
        public bool AddEmptyLines;
        /// <summary>
        /// Defaults are LayoutMode zero and AddEmptyLines false.
        /// </summary>
        public DataPilotFieldLayoutInfo()
        {
        }
        public DataPilotFieldLayoutInfo(int LayoutMode, bool AddEmptyLines)
        {
            this.LayoutMode = LayoutMode;
            this.AddEmptyLines = AddEmptyLines;
        }
        public void Deconstruct(out int LayoutMode, out bool AddEmptyLines)
        {
            LayoutMode = this.LayoutMode;
            AddEmptyLines = this.AddEmptyLines;
        }
    }
}
