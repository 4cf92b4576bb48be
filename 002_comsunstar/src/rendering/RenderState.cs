/*
 * Collects an affine matrix, a clip polygon reference, a device color array and an sbyte operation
 * code into one mutable record, with the constructor and Deconstruct in the same order.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RenderState
    {
        public com.sun.star.geometry.AffineMatrix2D AffineTransform;
        public XPolyPolygon2D Clip;
        /// <summary>
        /// The array is stored as given, not copied, so changes the caller makes to it show up
        /// here, and changes made here show up for the caller.
        /// </summary>
        public double[] DeviceColor;
        public sbyte CompositeOperation;

        /// <summary>
        /// Clip and DeviceColor are null after this constructor.
        /// </summary>
        public RenderState()
        {
        }

        public RenderState(com.sun.star.geometry.AffineMatrix2D AffineTransform, XPolyPolygon2D Clip, double[] DeviceColor, sbyte CompositeOperation)
        {
            this.AffineTransform = AffineTransform;
            this.Clip = Clip;
            this.DeviceColor = DeviceColor;
            this.CompositeOperation = CompositeOperation;
        }

        public void Deconstruct(out com.sun.star.geometry.AffineMatrix2D AffineTransform, out XPolyPolygon2D Clip, out double[] DeviceColor, out sbyte CompositeOperation)
        {
            AffineTransform = this.AffineTransform;
            Clip = this.Clip;
            DeviceColor = this.DeviceColor;
            CompositeOperation = this.CompositeOperation;
        }
    }
}
