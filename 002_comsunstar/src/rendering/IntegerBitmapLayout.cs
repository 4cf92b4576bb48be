/*
 * Describes an integer bitmap layout as public mutable fields: four int counts and strides, a
 * color space, a palette and a bit-order flag. The constructor and Deconstruct use the same
 * seven-value order.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IntegerBitmapLayout
    {
        /// <summary>
        /// ScanLines, ScanLineBytes, ScanLineStride and PlaneStride are plain ints with no range
        /// checks here.
        /// </summary>
        public int ScanLines;
        public int ScanLineBytes;
        public int ScanLineStride;
        public int PlaneStride;
        /// <summary>
        /// ColorSpace and Palette are interface references and stay null after the default
        /// constructor.
        /// </summary>
        public XIntegerBitmapColorSpace ColorSpace;
        public XBitmapPalette Palette;
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        public bool IsMsbFirst;

        public IntegerBitmapLayout()
        {
        }

        public IntegerBitmapLayout(int ScanLines, int ScanLineBytes, int ScanLineStride, int PlaneStride, XIntegerBitmapColorSpace ColorSpace, XBitmapPalette Palette, bool IsMsbFirst)
        {
            this.ScanLines = ScanLines;
            this.ScanLineBytes = ScanLineBytes;
            this.ScanLineStride = ScanLineStride;
            this.PlaneStride = PlaneStride;
            this.ColorSpace = ColorSpace;
            this.Palette = Palette;
            this.IsMsbFirst = IsMsbFirst;
        }

        public void Deconstruct(out int ScanLines, out int ScanLineBytes, out int ScanLineStride, out int PlaneStride, out XIntegerBitmapColorSpace ColorSpace, out XBitmapPalette Palette, out bool IsMsbFirst)
        {
            ScanLines = this.ScanLines;
            ScanLineBytes = this.ScanLineBytes;
            ScanLineStride = this.ScanLineStride;
            PlaneStride = this.PlaneStride;
            ColorSpace = this.ColorSpace;
            Palette = this.Palette;
            IsMsbFirst = this.IsMsbFirst;
        }
    }
}
