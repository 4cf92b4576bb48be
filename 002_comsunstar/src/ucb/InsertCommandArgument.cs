/*
 * Passes an input stream of data together with a ReplaceExisting flag. The stream reference is
 * stored without being read, so the stream's position and lifetime stay with the caller.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InsertCommandArgument {
        public com.sun.star.io.XInputStream Data;
        public bool ReplaceExisting;
        public InsertCommandArgument() {
        }
        public InsertCommandArgument(com.sun.star.io.XInputStream Data, bool ReplaceExisting) {
            this.Data = Data;
            this.ReplaceExisting = ReplaceExisting;
        }
        public void Deconstruct(out com.sun.star.io.XInputStream Data, out bool ReplaceExisting) {
            Data = this.Data;
            ReplaceExisting = this.ReplaceExisting;
        }
    }
}
