/*
 * Groups a double, an sbyte and a RealSize2D into one mutable record. The full constructor and
 * Deconstruct use the same field order, so positional construction and tuple deconstruction line
 * up.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AnimationAttributes
    {
        public double Duration;
        /// <summary>
        /// An sbyte holds only values from -128 to 127.
        /// </summary>
        public sbyte RepeatMode;
        public com.sun.star.geometry.RealSize2D UntransformedSize;

        public AnimationAttributes()
        {
        }

        public AnimationAttributes(double Duration, sbyte RepeatMode, com.sun.star.geometry.RealSize2D UntransformedSize)
        {
            this.Duration = Duration;
            this.RepeatMode = RepeatMode;
            this.UntransformedSize = UntransformedSize;
        }

        public void Deconstruct(out double Duration, out sbyte RepeatMode, out com.sun.star.geometry.RealSize2D UntransformedSize)
        {
            Duration = this.Duration;
            RepeatMode = this.RepeatMode;
            UntransformedSize = this.UntransformedSize;
        }
    }
}
