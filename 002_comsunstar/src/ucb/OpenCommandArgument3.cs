/*
 * Extends OpenCommandArgument2 with an array of NamedValue opening flags; the first five
 * constructor arguments go straight to the base constructor.
 */
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class OpenCommandArgument3 : OpenCommandArgument2
    {
        public NamedValue[] OpeningFlags = default;

        public OpenCommandArgument3()
        {
        }

        /// <summary>
        /// OpeningFlags keeps the caller's array itself, so editing that array afterwards also
        /// changes this argument; null is accepted.
        /// </summary>
        public OpenCommandArgument3(int Mode, int Priority, IQueryInterface Sink, Property[] Properties, NumberedSortingInfo[] SortingInfo, NamedValue[] OpeningFlags) : base(Mode, Priority, Sink, Properties, SortingInfo)
        {
            this.OpeningFlags = OpeningFlags;
        }

        /// <summary>
        /// Returns the five inherited values first and OpeningFlags last, matching the constructor
        /// order.
        /// </summary>
        public void Deconstruct(out int Mode, out int Priority, out IQueryInterface Sink, out Property[] Properties, out NumberedSortingInfo[] SortingInfo, out NamedValue[] OpeningFlags)
        {
            Mode = this.Mode;
            Priority = this.Priority;
            Sink = this.Sink;
            Properties = this.Properties;
            SortingInfo = this.SortingInfo;
            OpeningFlags = this.OpeningFlags;
        }
    }
}
