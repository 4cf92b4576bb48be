/*
 * Pairs an integer Type code with Data held as an Any, so the payload's actual type varies; Type
 * starts at zero with the empty constructor.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ExternalLinkInfo
    {
        public int Type;
        public Any Data;
        public ExternalLinkInfo()
        {
        }
        public ExternalLinkInfo(int Type, Any Data)
        {
            this.Type = Type;
            this.Data = Data;
        }
        public void Deconstruct(out int Type, out Any Data)
        {
            Type = this.Type;
            Data = this.Data;
        }
    }
}
