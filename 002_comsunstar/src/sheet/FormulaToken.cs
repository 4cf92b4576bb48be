/*
 * Holds an integer OpCode and a Data payload as an Any whose type can differ per token;
 * FormulaOpCodeMapEntry pairs one of these with a name.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class FormulaToken
    {
        public int OpCode;
        public Any Data;
        public FormulaToken()
        {
        }
        public FormulaToken(int OpCode, Any Data)
        {
            this.OpCode = OpCode;
            this.Data = Data;
        }
        public void Deconstruct(out int OpCode, out Any Data)
        {
            OpCode = this.OpCode;
            Data = this.Data;
        }
    }
}
