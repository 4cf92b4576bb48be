/*
 * Collects Rule objects in an array together with a HandleFolder flag.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class RuleSet
    {
        public Rule[] Rules = default;
        public bool HandleFolder = default;

        public RuleSet()
        {
        }

        /// <summary>
        /// The Rules array is kept by reference, so the caller and this object share it.
        /// </summary>
        public RuleSet(Rule[] Rules, bool HandleFolder)
        {
            this.Rules = Rules;
            this.HandleFolder = HandleFolder;
        }

        public void Deconstruct(out Rule[] Rules, out bool HandleFolder)
        {
            Rules = this.Rules;
            HandleFolder = this.HandleFolder;
        }
    }
}
