/*
 * Carries four double channel values (alpha, red, green, blue) as public mutable fields. The
 * constructor sets them in that order, and Deconstruct returns them in the same order for tuple
 * syntax.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ARGBColor
    {
        public double Alpha;
        public double Red;
        public double Green;
        public double Blue;

        public ARGBColor()
        {
        }

        public ARGBColor(double Alpha, double Red, double Green, double Blue)
        {
            this.Alpha = Alpha;
            this.Red = Red;
            this.Green = Green;
            this.Blue = Blue;
        }

        public void Deconstruct(out double Alpha, out double Red, out double Green, out double Blue)
        {
            Alpha = this.Alpha;
            Red = this.Red;
            Green = this.Green;
            Blue = this.Blue;
        }
    }
}
