/*
 * Bundles a transform, an alpha, a hatch count, a bitmap, two polygon sources, hatch stroke
 * settings and two repeat modes. The constructor stores each as given, and Deconstruct hands them
 * back in the same order.
 */
using com.sun.star.geometry;
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class Texture
    {
        public AffineMatrix2D AffineTransform;
        /// <summary>
        /// Alpha is stored unclamped, so values outside any range pass through.
        /// </summary>
        public double Alpha;
        public int NumberOfHatchPolygons;
        public XBitmap Bitmap;
        public XParametricPolyPolygon2D Gradient;
        public XParametricPolyPolygon2D Hatching;
        /// <summary>
        /// StrokeAttributes is a class, so this field shares the caller's instance; changing that
        /// instance's DashArray later also changes this texture.
        /// </summary>
        public StrokeAttributes HatchAttributes;
        public sbyte RepeatModeX;
        public sbyte RepeatModeY;

        /// <summary>
        /// Leaves the reference fields null and the numeric fields 0; AffineTransform keeps its
        /// type's default.
        /// </summary>
        public Texture() {}

        public Texture(AffineMatrix2D AffineTransform, double Alpha, int NumberOfHatchPolygons, XBitmap Bitmap, XParametricPolyPolygon2D Gradient, XParametricPolyPolygon2D Hatching, StrokeAttributes HatchAttributes, sbyte RepeatModeX, sbyte RepeatModeY)
        {
            this.AffineTransform = AffineTransform;
            this.Alpha = Alpha;
            this.NumberOfHatchPolygons = NumberOfHatchPolygons;
            this.Bitmap = Bitmap;
            this.Gradient = Gradient;
            this.Hatching = Hatching;
            this.HatchAttributes = HatchAttributes;
            this.RepeatModeX = RepeatModeX;
            this.RepeatModeY = RepeatModeY;
        }

        public void Deconstruct(out AffineMatrix2D AffineTransform, out double Alpha, out int NumberOfHatchPolygons, out XBitmap Bitmap, out XParametricPolyPolygon2D Gradient, out XParametricPolyPolygon2D Hatching, out StrokeAttributes HatchAttributes, out sbyte RepeatModeX, out sbyte RepeatModeY)
        {
            AffineTransform = this.AffineTransform;
            Alpha = this.Alpha;
            NumberOfHatchPolygons = this.NumberOfHatchPolygons;
            Bitmap = this.Bitmap;
            Gradient = this.Gradient;
            Hatching = this.Hatching;
            HatchAttributes = this.HatchAttributes;
            RepeatModeX = this.RepeatModeX;
            RepeatModeY = this.RepeatModeY;
        }
    }
}
