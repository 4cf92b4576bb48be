/*
 * Extends the transfer argument with a MIME type and a document id string, and passes the first
 * five values to the base constructor. Because its Deconstruct has seven outputs and the inherited
 * one has five, var (op, src, dst, title, clash) = arg still binds to the base overload.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GlobalTransferCommandArgument2: GlobalTransferCommandArgument {
        public string MimeType;
        public string DocumentId;
        public GlobalTransferCommandArgument2() {
        }
        public GlobalTransferCommandArgument2(TransferCommandOperation Operation, string SourceURL, string TargetURL, string NewTitle, int NameClash, string MimeType, string DocumentId): base(Operation, SourceURL, TargetURL, NewTitle, NameClash) {
            this.MimeType = MimeType;
            this.DocumentId = DocumentId;
        }
        public void Deconstruct(out TransferCommandOperation Operation, out string SourceURL, out string TargetURL, out string NewTitle, out int NameClash, out string MimeType, out string DocumentId) {
            Operation = this.Operation;
            SourceURL = this.SourceURL;
            TargetURL = this.TargetURL;
            NewTitle = this.NewTitle;
            NameClash = this.NameClash;
            MimeType = this.MimeType;
            DocumentId = this.DocumentId;
        }
    }
}
