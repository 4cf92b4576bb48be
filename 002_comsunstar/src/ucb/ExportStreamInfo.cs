/*
 * Bundles an output stream target with a ForceBodies flag. The stream is held only by reference,
 * and this type never opens, writes or closes it.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ExportStreamInfo {
        public com.sun.star.io.XOutputStream Target;
        public bool ForceBodies;
        public ExportStreamInfo() {
        }
        public ExportStreamInfo(com.sun.star.io.XOutputStream Target, bool ForceBodies) {
            this.Target = Target;
            this.ForceBodies = ForceBodies;
        }
        public void Deconstruct(out com.sun.star.io.XOutputStream Target, out bool ForceBodies) {
            Target = this.Target;
            ForceBodies = this.ForceBodies;
        }
    }
}
