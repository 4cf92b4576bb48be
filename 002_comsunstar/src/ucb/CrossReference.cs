/*
 * Holds a group name and an integer id as one public, mutable pair. Deconstruct yields them as
 * (Group, Id) for tuple-style assignment.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CrossReference {
        public string Group;
        public int Id;
        public CrossReference() {
        }
        public CrossReference(string Group, int Id) {
            this.Group = Group;
            this.Id = Id;
        }
        public void Deconstruct(out string Group, out int Id) {
            Group = this.Group;
            Id = this.Id;
        }
    }
}
