/*
 * Pairs two SingleReference values as Reference1 and Reference2, with a constructor and
 * Deconstruct that take them in that order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ComplexReference
    {
        public SingleReference Reference1;
        public SingleReference Reference2;
        public ComplexReference()
        {
        }
        public ComplexReference(SingleReference Reference1, SingleReference Reference2)
        {
            // Both references are stored as passed, without validation.
            this.Reference1 = Reference1;
            this.Reference2 = Reference2;
        }
        public void Deconstruct(out SingleReference Reference1, out SingleReference Reference2)
        {
            Reference1 = this.Reference1;
            Reference2 = this.Reference2;
        }
    }
}
