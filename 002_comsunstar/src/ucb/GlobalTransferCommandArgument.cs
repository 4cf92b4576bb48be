/*
 * Carries the arguments of a transfer between two URLs: the operation, the source and target URLs,
 * a new title and an integer name-clash value. The fields are public and unvalidated, so a null or
 * empty URL passes through unchanged.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GlobalTransferCommandArgument {
        public TransferCommandOperation Operation;
        public string SourceURL;
        public string TargetURL;
        public string NewTitle;
        public int NameClash;
        public GlobalTransferCommandArgument() {
        }
        public GlobalTransferCommandArgument(TransferCommandOperation Operation, string SourceURL, string TargetURL, string NewTitle, int NameClash) {
            this.Operation = Operation;
            this.SourceURL = SourceURL;
            this.TargetURL = TargetURL;
            this.NewTitle = NewTitle;
            this.NameClash = NameClash;
        }
        /// <summary>
        /// Returns the five fields in constructor order. The derived GlobalTransferCommandArgument2
        /// declares a seven-value overload, so either arity can be deconstructed.
        /// </summary>
        public void Deconstruct(out TransferCommandOperation Operation, out string SourceURL, out string TargetURL, out string NewTitle, out int NameClash) {
            Operation = this.Operation;
            SourceURL = this.SourceURL;
            TargetURL = this.TargetURL;
            NewTitle = this.NewTitle;
            NameClash = this.NameClash;
        }
    }
}
