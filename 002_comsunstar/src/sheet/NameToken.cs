/*
 * Pairs two integers, Index and Sheet, both zero with the empty constructor; since both are int,
 * passing them swapped still compiles.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class NameToken
    {
        public int Index;
        public int Sheet;
        public NameToken()
        {
        }
        public NameToken(int Index, int Sheet)
        {
            this.Index = Index;
            this.Sheet = Sheet;
        }
        public void Deconstruct(out int Index, out int Sheet)
        {
            Index = this.Index;
            Sheet = this.Sheet;
        }
    }
}
