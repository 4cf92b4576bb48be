/*
 * Gathers a criteria array, a SearchRecursion value and four boolean switches. The parameterless
 * constructor leaves Criteria null, Recursion at its default and every flag false.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SearchInfo
    {
        public SearchCriterium[] Criteria = default;
        public SearchRecursion Recursion = default;
        public bool IncludeBase = default;
        public bool RespectFolderViewRestrictions = default;
        public bool RespectDocViewRestrictions = default;
        public bool FollowIndirections = default;

        public SearchInfo()
        {
        }

        /// <summary>
        /// The four booleans follow one another, so their order is easy to get wrong: the sequence
        /// is IncludeBase, RespectFolderViewRestrictions, RespectDocViewRestrictions,
        /// FollowIndirections; Criteria is kept as the caller's array.
        /// </summary>
        public SearchInfo(SearchCriterium[] Criteria, SearchRecursion Recursion, bool IncludeBase, bool RespectFolderViewRestrictions, bool RespectDocViewRestrictions, bool FollowIndirections)
        {
            this.Criteria = Criteria;
            this.Recursion = Recursion;
            this.IncludeBase = IncludeBase;
            this.RespectFolderViewRestrictions = RespectFolderViewRestrictions;
            this.RespectDocViewRestrictions = RespectDocViewRestrictions;
            this.FollowIndirections = FollowIndirections;
        }

        /// <summary>
        /// Uses the same six-slot order and returns the Criteria array by reference.
        /// </summary>
        public void Deconstruct(out SearchCriterium[] Criteria, out SearchRecursion Recursion, out bool IncludeBase, out bool RespectFolderViewRestrictions, out bool RespectDocViewRestrictions, out bool FollowIndirections)
        {
            Criteria = this.Criteria;
            Recursion = this.Recursion;
            IncludeBase = this.IncludeBase;
            RespectFolderViewRestrictions = this.RespectFolderViewRestrictions;
            RespectDocViewRestrictions = this.RespectDocViewRestrictions;
            FollowIndirections = this.FollowIndirections;
        }
    }
}
