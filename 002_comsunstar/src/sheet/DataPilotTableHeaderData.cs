/*
 * Holds three integer indices, Dimension, Hierarchy and Level, plus an integer Flags value and the
 * MemberName string. With four ints in a row in the constructor, an out-of-order call still
 * compiles.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotTableHeaderData
    {
        public int Dimension;
        public int Hierarchy;
        public int Level;
        public int Flags;
        public string MemberName;
        /// <summary>
        /// Defaults are zero for all four integers and null for MemberName.
        /// </summary>
        public DataPilotTableHeaderData()
        {
        }
        public DataPilotTableHeaderData(int Dimension, int Hierarchy, int Level, int Flags, string MemberName)
        {
            this.Dimension = Dimension;
            this.Hierarchy = Hierarchy;
            this.Level = Level;
            this.Flags = Flags;
            this.MemberName = MemberName;
        }
        public void Deconstruct(out int Dimension, out int Hierarchy, out int Level, out int Flags, out string MemberName)
        {
            Dimension = this.Dimension;
            Hierarchy = this.Hierarchy;
            Level = this.Level;
            Flags = this.Flags;
            MemberName = this.MemberName;
        }
    }
}
