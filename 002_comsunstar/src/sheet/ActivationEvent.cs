/*
 * Carries the sheet that became active together with the event source inherited from EventObject;
 * the two-argument constructor and Deconstruct both handle the pair in Source, ActiveSheet order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ActivationEvent : com.sun.star.lang.EventObject
    {
        public XSpreadsheet ActiveSheet;
        public ActivationEvent()
        {
        }
        public ActivationEvent(IQueryInterface Source, XSpreadsheet ActiveSheet) : base(Source)
        {
            this.ActiveSheet = ActiveSheet;
        }
        public void Deconstruct(out IQueryInterface Source, out XSpreadsheet ActiveSheet)
        {
            Source = base.Source;
            ActiveSheet = this.ActiveSheet;
        }
    }
}
