/*
 * Pairs an integer Flags value with a double Value; the empty constructor leaves both zero, and
 * Deconstruct returns them in constructor order.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DataResult
    {
        public int Flags;
        public double Value;
        public DataResult()
        {
        }
        public DataResult(int Flags, double Value)
        {
            this.Flags = Flags;
            this.Value = Value;
        }
        public void Deconstruct(out int Flags, out double Value)
        {
            Flags = this.Flags;
            Value = this.Value;
        }
    }
}
