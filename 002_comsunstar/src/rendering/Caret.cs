/*
 * Holds two int indices and a double angle as public mutable fields. The constructor and
 * Deconstruct share one order: main index, secondary index, angle.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Caret
    {
        public int MainCaretIndex;
        public int SecondaryCaretIndex;
        public double CaretAngle;

        /// <summary>
        /// Leaves both indices at 0 and the angle at 0.0.
        /// </summary>
        public Caret()
        {
        }

        public Caret(int MainCaretIndex, int SecondaryCaretIndex, double CaretAngle)
        {
            this.MainCaretIndex = MainCaretIndex;
            this.SecondaryCaretIndex = SecondaryCaretIndex;
            this.CaretAngle = CaretAngle;
        }

        public void Deconstruct(out int MainCaretIndex, out int SecondaryCaretIndex, out double CaretAngle)
        {
            MainCaretIndex = this.MainCaretIndex;
            SecondaryCaretIndex = this.SecondaryCaretIndex;
            CaretAngle = this.CaretAngle;
        }
    }
}
