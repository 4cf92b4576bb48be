/*
 * Holds three strings, FieldName, MatchValueName and MatchValue; DataPilotTableResultData keeps an
 * array of these, so each filter is one entry in that list.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldFilter
    {
        public string FieldName;
        public string MatchValueName;
        public string MatchValue;
        /// <summary>
        /// With this constructor all three strings start null.
        /// </summary>
        public DataPilotFieldFilter()
        {
        }
        /// <summary>
        /// Strings are stored as given, including null or empty.
        /// </summary>
        public DataPilotFieldFilter(string FieldName, string MatchValueName, string MatchValue)
        {
            this.FieldName = FieldName;
            this.MatchValueName = MatchValueName;
            this.MatchValue = MatchValue;
        }
        public void Deconstruct(out string FieldName, out string MatchValueName, out string MatchValue)
        {
            FieldName = this.FieldName;
            MatchValueName = this.MatchValueName;
            MatchValue = this.MatchValue;
        }
    }
}
