/*
 * Holds two integer type codes, ReferenceType and ReferenceItemType, each paired with a string,
 * ReferenceField and ReferenceItemName. The constructor and Deconstruct alternate int and string
 * in that order, so swapping the two strings or the two ints compiles but stores the wrong values.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataPilotFieldReference
    {
        public int ReferenceType;
        public string ReferenceField;
        public int ReferenceItemType;
        public string ReferenceItemName;
        /// <summary>
        /// Defaults: both codes zero, both names null.
        /// </summary>
        public DataPilotFieldReference()
        {
        }
        public DataPilotFieldReference(int ReferenceType, string ReferenceField, int ReferenceItemType, string ReferenceItemName)
        {
            this.ReferenceType = ReferenceType;
            this.ReferenceField = ReferenceField;
            this.ReferenceItemType = ReferenceItemType;
            this.ReferenceItemName = ReferenceItemName;
        }
        public void Deconstruct(out int ReferenceType, out string ReferenceField, out int ReferenceItemType, out string ReferenceItemName)
        {
            ReferenceType = this.ReferenceType;
            ReferenceField = this.ReferenceField;
            ReferenceItemType = this.ReferenceItemType;
            ReferenceItemName = this.ReferenceItemName;
        }
    }
}
