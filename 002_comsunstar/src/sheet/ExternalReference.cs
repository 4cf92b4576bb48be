/*
 * Pairs an integer Index with a Reference stored as an Any, letting the reference part hold values
 * of different UNO types; both go in and out in Index, Reference order.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ExternalReference
    {
        public int Index;
        public Any Reference;
        public ExternalReference()
        {
        }
        public ExternalReference(int Index, Any Reference)
        {
            this.Index = Index;
            this.Reference = Reference;
        }
        public void Deconstruct(out int Index, out Any Reference)
        {
            Index = this.Index;
            Reference = this.Reference;
        }
    }
}
