/*
 * Combines an array of DataPilotFieldFilter entries, an integer DataFieldIndex and a DataResult
 * holding Flags and Value.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotTableResultData
    {
        public DataPilotFieldFilter[] FieldFilters;
        public int DataFieldIndex;
        public DataResult Result;
        public DataPilotTableResultData()
        {
        }
        public DataPilotTableResultData(DataPilotFieldFilter[] FieldFilters, int DataFieldIndex, DataResult Result)
        {
            // The filter array and the DataResult object are kept by reference, so mutating them
            // later changes this object.
            this.FieldFilters = FieldFilters;
            this.DataFieldIndex = DataFieldIndex;
            this.Result = Result;
        }
        public void Deconstruct(out DataPilotFieldFilter[] FieldFilters, out int DataFieldIndex, out DataResult Result)
        {
            FieldFilters = this.FieldFilters;
            DataFieldIndex = this.DataFieldIndex;
            Result = this.Result;
        }
    }
}
