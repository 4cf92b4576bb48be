/*
 * Describes one folder entry by a title, an ID string and four independent flags: Subscribed, New,
 * Removed and Purge. Nothing ties the flags together, so any combination can be set. Deconstruct
 * returns all six values in constructor order, for example var (title, id, sub, isNew, removed,
 * purge) = entry;
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FolderListEntry {
        public string Title;
        public string ID;
        public bool Subscribed;
        public bool New;
        public bool Removed;
        public bool Purge;
        public FolderListEntry() {
        }
        public FolderListEntry(string Title, string ID, bool Subscribed, bool New, bool Removed, bool Purge) {
            this.Title = Title;
            this.ID = ID;
            this.Subscribed = Subscribed;
            this.New = New;
            this.Removed = Removed;
            this.Purge = Purge;
        }
        public void Deconstruct(out string Title, out string ID, out bool Subscribed, out bool New, out bool Removed, out bool Purge) {
            Title = this.Title;
            ID = this.ID;
            Subscribed = this.Subscribed;
            New = this.New;
            Removed = this.Removed;
            Purge = this.Purge;
        }
    }
}
