/*
 * Adds a MimeType string to TransferInfo; the four inherited values go through the base
 * constructor first.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class TransferInfo2 : TransferInfo
    {
        public string MimeType = default;

        public TransferInfo2()
        {
        }

        public TransferInfo2(bool MoveData, string SourceURL, string NewTitle, int NameClash, string MimeType) : base(MoveData, SourceURL, NewTitle, NameClash)
        {
            this.MimeType = MimeType;
        }

        /// <summary>
        /// Outputs the four TransferInfo fields in their constructor order and then MimeType, five
        /// in all.
        /// </summary>
        public void Deconstruct(out bool MoveData, out string SourceURL, out string NewTitle, out int NameClash, out string MimeType)
        {
            MoveData = this.MoveData;
            SourceURL = this.SourceURL;
            NewTitle = this.NewTitle;
            NameClash = this.NameClash;
            MimeType = this.MimeType;
        }
    }
}
