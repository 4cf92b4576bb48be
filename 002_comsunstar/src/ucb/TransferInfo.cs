/*
 * Holds a MoveData flag, a SourceURL, a NewTitle and an integer NameClash code; the parameterless
 * constructor leaves them false, null, null and zero.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class TransferInfo
    {
        public bool MoveData = default;
        public string SourceURL = default;
        public string NewTitle = default;
        public int NameClash = default;

        public TransferInfo()
        {
        }

        /// <summary>
        /// NameClash is taken as any int with no range enforced here, and both strings may be null
        /// or empty.
        /// </summary>
        public TransferInfo(bool MoveData, string SourceURL, string NewTitle, int NameClash)
        {
            this.MoveData = MoveData;
            this.SourceURL = SourceURL;
            this.NewTitle = NewTitle;
            this.NameClash = NameClash;
        }

        public void Deconstruct(out bool MoveData, out string SourceURL, out string NewTitle, out int NameClash)
        {
            MoveData = this.MoveData;
            SourceURL = this.SourceURL;
            NewTitle = this.NewTitle;
            NameClash = this.NameClash;
        }
    }
}
