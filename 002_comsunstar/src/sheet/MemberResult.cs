/*
 * Holds Name and Caption strings, an integer Flags value and a double Value; the two strings are
 * separate fields, so one can be set without the other.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class MemberResult
    {
        public string Name;
        public string Caption;
        public int Flags;
        public double Value;
        /// <summary>
        /// Defaults: null strings, zero Flags and Value.
        /// </summary>
        public MemberResult()
        {
        }
        public MemberResult(string Name, string Caption, int Flags, double Value)
        {
            this.Name = Name;
            this.Caption = Caption;
            this.Flags = Flags;
            this.Value = Value;
        }
        public void Deconstruct(out string Name, out string Caption, out int Flags, out double Value)
        {
            Name = this.Name;
            Caption = this.Caption;
            Flags = this.Flags;
            Value = this.Value;
        }
    }
}
