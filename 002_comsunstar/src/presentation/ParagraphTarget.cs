/*
 * Pairs a shape reference with a short paragraph number. Both are stored as given, with no bounds
 * check on Paragraph and no null check on Shape.
 */
using com.sun.star.drawing;
using com.sun.star.uno;

namespace com.sun.star.presentation
{
    [UnoGenerated]
    public class ParagraphTarget
    {
        public XShape Shape;
        public short Paragraph;

        public ParagraphTarget() {}

        public ParagraphTarget(XShape Shape, short Paragraph)
        {
            this.Shape = Shape;
            this.Paragraph = Paragraph;
        }

        public void Deconstruct(out XShape Shape, out short Paragraph)
        {
            Shape = this.Shape;
            Paragraph = this.Paragraph;
        }
    }
}
