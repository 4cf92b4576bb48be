/*
 * Couples a FolderListCommand with an array of FolderListEntry items. The array is stored by
 * reference, and the default constructor leaves both fields at their default values.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FolderList {
        public FolderListCommand Command;
        public FolderListEntry[] List;
        public FolderList() {
        }
        public FolderList(FolderListCommand Command, FolderListEntry[] List) {
            this.Command = Command;
            this.List = List;
        }
        public void Deconstruct(out FolderListCommand Command, out FolderListEntry[] List) {
            Command = this.Command;
            List = this.List;
        }
    }
}
