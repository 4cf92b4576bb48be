/*
 * Holds three double channel values as public mutable fields, set by the constructor and returned
 * by Deconstruct in the order red, green, blue, with no range checks.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RGBColor
    {
        public double Red;
        public double Green;
        public double Blue;

        public RGBColor()
        {
        }

        public RGBColor(double Red, double Green, double Blue)
        {
            this.Red = Red;
            this.Green = Green;
            this.Blue = Blue;
        }

        public void Deconstruct(out double Red, out double Green, out double Blue)
        {
            Red = this.Red;
            Green = this.Green;
            Blue = this.Blue;
        }
    }
}
