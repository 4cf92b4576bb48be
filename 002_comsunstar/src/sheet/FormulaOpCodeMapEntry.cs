/*
 * Links a Name string to a FormulaToken, whose OpCode and Data fields are defined separately; the
 * token object is held by reference, not copied.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class FormulaOpCodeMapEntry
    {
        public string Name;
        public FormulaToken Token;
        public FormulaOpCodeMapEntry()
        {
        }
        public FormulaOpCodeMapEntry(string Name, FormulaToken Token)
        {
            this.Name = Name;
            this.Token = Token;
        }
        public void Deconstruct(out string Name, out FormulaToken Token)
        {
            Name = this.Name;
            Token = this.Token;
        }
    }
}
