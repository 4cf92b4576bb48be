/*
 * Adds a MIME type and a document id to the insert argument, after the base constructor has stored
 * Data and ReplaceExisting. Its four-value Deconstruct sits beside the inherited two-value one, so
 * a pair pattern still yields only the stream and the flag.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InsertCommandArgument2: InsertCommandArgument {
        public string MimeType;
        public string DocumentId;
        public InsertCommandArgument2() {
        }
        public InsertCommandArgument2(com.sun.star.io.XInputStream Data, bool ReplaceExisting, string MimeType, string DocumentId): base(Data, ReplaceExisting) {
            this.MimeType = MimeType;
            this.DocumentId = DocumentId;
        }
        public void Deconstruct(out com.sun.star.io.XInputStream Data, out bool ReplaceExisting, out string MimeType, out string DocumentId) {
            Data = this.Data;
            ReplaceExisting = this.ReplaceExisting;
            MimeType = this.MimeType;
            DocumentId = this.DocumentId;
        }
    }
}
