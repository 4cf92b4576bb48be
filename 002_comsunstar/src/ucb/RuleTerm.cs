/*
 * Describes one term as a property name, an Any operand, a short operator code and two flags,
 * CaseSensitive and RegularExpression.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class RuleTerm
    {
        public string Property = default;
        public Any Operand = default;
        public short Operator = default;
        public bool CaseSensitive = default;
        public bool RegularExpression = default;

        public RuleTerm()
        {
        }

        /// <summary>
        /// Parameters are positional and the two booleans are adjacent, so passing them swapped
        /// compiles; values are stored as given, with Operand kept as the Any supplied.
        /// </summary>
        public RuleTerm(string Property, Any Operand, short Operator, bool CaseSensitive, bool RegularExpression)
        {
            this.Property = Property;
            this.Operand = Operand;
            this.Operator = Operator;
            this.CaseSensitive = CaseSensitive;
            this.RegularExpression = RegularExpression;
        }

        public void Deconstruct(out string Property, out Any Operand, out short Operator, out bool CaseSensitive, out bool RegularExpression)
        {
            Property = this.Property;
            Operand = this.Operand;
            Operator = this.Operator;
            CaseSensitive = this.CaseSensitive;
            RegularExpression = this.RegularExpression;
        }
    }
}
