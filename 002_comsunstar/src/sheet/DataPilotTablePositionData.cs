/*
 * Pairs an integer PositionType code with PositionData held as an Any, so the payload can be a
 * value of any UNO type and must be inspected before use.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotTablePositionData
    {
        public int PositionType;
        public Any PositionData;
        /// <summary>
        /// PositionType starts at zero.
        /// </summary>
        public DataPilotTablePositionData()
        {
        }
        public DataPilotTablePositionData(int PositionType, Any PositionData)
        {
            this.PositionType = PositionType;
            this.PositionData = PositionData;
        }
        public void Deconstruct(out int PositionType, out Any PositionData)
        {
            PositionType = this.PositionType;
            PositionData = this.PositionData;
        }
    }
}
