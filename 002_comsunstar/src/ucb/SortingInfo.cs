/*
 * Names one property by string together with an Ascending flag; Ascending starts false when the
 * parameterless constructor is used, and nothing checks the name.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SortingInfo
    {
        public string PropertyName = default;
        public bool Ascending = default;

        public SortingInfo()
        {
        }

        public SortingInfo(string PropertyName, bool Ascending)
        {
            this.PropertyName = PropertyName;
            this.Ascending = Ascending;
        }

        public void Deconstruct(out string PropertyName, out bool Ascending)
        {
            PropertyName = this.PropertyName;
            Ascending = this.Ascending;
        }
    }
}
