/*
 * Groups an array of RuleTerm, a Parameter string and a short Action code.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class Rule
    {
        public RuleTerm[] Terms = default;
        public string Parameter = default;
        public short Action = default;

        public Rule()
        {
        }

        /// <summary>
        /// Terms is stored as the caller's array, not a copy; null and empty arrays are both
        /// accepted.
        /// </summary>
        public Rule(RuleTerm[] Terms, string Parameter, short Action)
        {
            this.Terms = Terms;
            this.Parameter = Parameter;
            this.Action = Action;
        }

        public void Deconstruct(out RuleTerm[] Terms, out string Parameter, out short Action)
        {
            Terms = this.Terms;
            Parameter = this.Parameter;
            Action = this.Action;
        }
    }
}
