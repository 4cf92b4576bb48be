/*
 * Bundles a numeric range (Start, End, Step) with three flags, an integer GroupBy code, the source
 * XDataPilotField and an XNameAccess of Groups. The constructor takes all nine members
 * positionally and Deconstruct returns them in the same order, so argument order must track field
 * order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldGroupInfo
    {
        public bool HasAutoStart;
        public bool HasAutoEnd;
        public bool HasDateValues;
        public double Start;
        public double End;
        public double Step;
        public int GroupBy;
        public XDataPilotField SourceField;
        public com.sun.star.container.XNameAccess Groups;
        /// <summary>
        /// Defaults are false flags, zero for the three doubles and GroupBy, and null for
        /// SourceField and Groups.
        /// </summary>
        public DataPilotFieldGroupInfo()
        {
        }
        /// <summary>
        /// Nothing relates Start, End and Step here; End below Start or a zero Step is stored
        /// unchanged.
        /// </summary>
        public DataPilotFieldGroupInfo(bool HasAutoStart, bool HasAutoEnd, bool HasDateValues, double Start, double End, double Step, int GroupBy, XDataPilotField SourceField, com.sun.star.container.XNameAccess Groups)
        {
            this.HasAutoStart = HasAutoStart;
            this.HasAutoEnd = HasAutoEnd;
            this.HasDateValues = HasDateValues;
            this.Start = Start;
            this.End = End;
            this.Step = Step;
            this.GroupBy = GroupBy;
            this.SourceField = SourceField;
            this.Groups = Groups;
        }
        public void Deconstruct(out bool HasAutoStart, out bool HasAutoEnd, out bool HasDateValues, out double Start, out double End, out double Step, out int GroupBy, out XDataPilotField SourceField, out com.sun.star.container.XNameAccess Groups)
        {
            HasAutoStart = this.HasAutoStart;
            HasAutoEnd = this.HasAutoEnd;
            HasDateValues = this.HasDateValues;
            Start = this.Start;
            End = this.End;
            Step = this.Step;
            GroupBy = this.GroupBy;
            SourceField = this.SourceField;
            Groups = this.Groups;
        }
    }
}
