/*
 * Carries one change as two short ids plus a value of any UNO type. All three are stored and
 * returned as given, with no check that Change fits ChangeID.
 */
using com.sun.star.uno;

namespace com.sun.star.mozilla
{
    [UnoGenerated]
    public class MenuSingleChange
    {
        public short ID;
        public short ChangeID;
        public Any Change;

        public MenuSingleChange() {}

        public MenuSingleChange(short ID, short ChangeID, Any Change)
        {
            this.ID = ID;
            this.ChangeID = ChangeID;
            this.Change = Change;
        }

        public void Deconstruct(out short ID, out short ChangeID, out Any Change)
        {
            ID = this.ID;
            ChangeID = this.ChangeID;
            Change = this.Change;
        }
    }
}
