/*
 * Wraps a single RuleTerm array; the field is null until a constructor or caller sets it, and the
 * array is shared, not copied.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SearchCriterium
    {
        public RuleTerm[] Terms = default;

        public SearchCriterium()
        {
        }

        public SearchCriterium(RuleTerm[] Terms)
        {
            this.Terms = Terms;
        }

        public void Deconstruct(out RuleTerm[] Terms)
        {
            Terms = this.Terms;
        }
    }
}
