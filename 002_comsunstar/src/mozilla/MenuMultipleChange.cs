/*
 * Mutable carrier for nine public values describing one menu entry: three short ids, its text,
 * four flags and image bytes. The constructor stores them as given, and Deconstruct returns them
 * in the same order for tuple-style unpacking.
 */
using com.sun.star.uno;

namespace com.sun.star.mozilla
{
    [UnoGenerated]
    public class MenuMultipleChange
    {
        public short ID;
        public short GroupID;
        public short PreItemID;
        public string ItemText;
        public bool IsVisible;
        public bool IsActive;
        public bool IsCheckable;
        public bool IsChecked;
        public sbyte[] Image;

        /// <summary>
        /// Leaves every field at its default: zeros, false, and null for ItemText and Image.
        /// </summary>
        public MenuMultipleChange() {}

        /// <summary>
        /// Stores the arguments without checks. Image keeps the caller's array, so later edits to
        /// that array show through here.
        /// </summary>
        public MenuMultipleChange(short ID, short GroupID, short PreItemID, string ItemText, bool IsVisible, bool IsActive, bool IsCheckable, bool IsChecked, sbyte[] Image)
        {
            this.ID = ID;
            this.GroupID = GroupID;
            this.PreItemID = PreItemID;
            this.ItemText = ItemText;
            this.IsVisible = IsVisible;
            this.IsActive = IsActive;
            this.IsCheckable = IsCheckable;
            this.IsChecked = IsChecked;
            this.Image = Image;
        }

        /// <summary>
        /// Lets callers write var (id, group, pre, text, ...) = change; Image comes back as the
        /// same array reference, not a copy.
        /// </summary>
        public void Deconstruct(out short ID, out short GroupID, out short PreItemID, out string ItemText, out bool IsVisible, out bool IsActive, out bool IsCheckable, out bool IsChecked, out sbyte[] Image)
        {
            ID = this.ID;
            GroupID = this.GroupID;
            PreItemID = this.PreItemID;
            ItemText = this.ItemText;
            IsVisible = this.IsVisible;
            IsActive = this.IsActive;
            IsCheckable = this.IsCheckable;
            IsChecked = this.IsChecked;
            Image = this.Image;
        }
    }
}
