/*
 * Describes one change to a list as a position, a count, an integer action type and extra
 * information held in a UNO Any. The fields are plain ints with no range checks, so a negative
 * Position or Count passes through as given.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ListAction {
        public int Position;
        public int Count;
        public int ListActionType;
        public com.sun.star.uno.Any ActionInfo;
        public ListAction() {
        }
        public ListAction(int Position, int Count, int ListActionType, com.sun.star.uno.Any ActionInfo) {
            this.Position = Position;
            this.Count = Count;
            this.ListActionType = ListActionType;
            this.ActionInfo = ActionInfo;
        }
        public void Deconstruct(out int Position, out int Count, out int ListActionType, out com.sun.star.uno.Any ActionInfo) {
            Position = this.Position;
            Count = this.Count;
            ListActionType = this.ListActionType;
            ActionInfo = this.ActionInfo;
        }
    }
}
