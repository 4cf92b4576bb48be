/*
 * Describes a span of a string by start position and length. The class does not check the span, so
 * Text "abc" with StartPosition 2 and Length 5 is stored as is.
 */
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class StringContext
    {
        public string Text;
        public int StartPosition;
        public int Length;

        public StringContext() {}

        public StringContext(string Text, int StartPosition, int Length)
        {
            this.Text = Text;
            this.StartPosition = StartPosition;
            this.Length = Length;
        }

        public void Deconstruct(out string Text, out int StartPosition, out int Length)
        {
            Text = this.Text;
            StartPosition = this.StartPosition;
            Length = this.Length;
        }
    }
}
