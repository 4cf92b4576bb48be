/*
 * Describes a bitmap memory layout as plain public fields: four int counts and strides, a color
 * space reference, a component count and two sbyte codes. The constructor and Deconstruct take the
 * eight values in declaration order, so positional calls must keep that order.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FloatingPointBitmapLayout
    {
        public int ScanLines;
        public int ScanLineBytes;
        public int ScanLineStride;
        public int PlaneStride;
        /// <summary>
        /// A reference to the color space interface, which the default constructor leaves null.
        /// </summary>
        public XColorSpace ColorSpace;
        public int NumComponents;
        /// <summary>
        /// Endianness and Format are sbyte codes, and nothing here checks their values.
        /// </summary>
        public sbyte Endianness;
        public sbyte Format;

        public FloatingPointBitmapLayout()
        {
        }

        public FloatingPointBitmapLayout(int ScanLines, int ScanLineBytes, int ScanLineStride, int PlaneStride, XColorSpace ColorSpace, int NumComponents, sbyte Endianness, sbyte Format)
        {
            this.ScanLines = ScanLines;
            this.ScanLineBytes = ScanLineBytes;
            this.ScanLineStride = ScanLineStride;
            this.PlaneStride = PlaneStride;
            this.ColorSpace = ColorSpace;
            this.NumComponents = NumComponents;
            this.Endianness = Endianness;
            this.Format = Format;
        }

        public void Deconstruct(out int ScanLines, out int ScanLineBytes, out int ScanLineStride, out int PlaneStride, out XColorSpace ColorSpace, out int NumComponents, out sbyte Endianness, out sbyte Format)
        {
            ScanLines = this.ScanLines;
            ScanLineBytes = this.ScanLineBytes;
            ScanLineStride = this.ScanLineStride;
            PlaneStride = this.PlaneStride;
            ColorSpace = this.ColorSpace;
            NumComponents = this.NumComponents;
            Endianness = this.Endianness;
            Format = this.Format;
        }
    }
}
