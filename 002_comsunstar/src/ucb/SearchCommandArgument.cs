/*
 * Pairs a SearchInfo with an array of Property; both references are stored as given and start
 * null.
 */
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SearchCommandArgument
    {
        public SearchInfo Info = default;
        public Property[] Properties = default;

        public SearchCommandArgument()
        {
        }

        public SearchCommandArgument(SearchInfo Info, Property[] Properties)
        {
            this.Info = Info;
            this.Properties = Properties;
        }

        /// <summary>
        /// Hands back the same SearchInfo and array objects, not copies.
        /// </summary>
        public void Deconstruct(out SearchInfo Info, out Property[] Properties)
        {
            Info = this.Info;
            Properties = this.Properties;
        }
    }
}
