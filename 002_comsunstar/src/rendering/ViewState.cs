/*
 * Pairs a 2D affine transform with a clip polygon reference, both stored as given. The default
 * constructor leaves Clip null.
 */
using com.sun.star.geometry;
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class ViewState
    {
        public AffineMatrix2D AffineTransform;
        public XPolyPolygon2D Clip;

        public ViewState() {}

        public ViewState(AffineMatrix2D AffineTransform, XPolyPolygon2D Clip)
        {
            this.AffineTransform = AffineTransform;
            this.Clip = Clip;
        }

        /// <summary>
        /// The transform comes first, then the clip.
        /// </summary>
        public void Deconstruct(out AffineMatrix2D AffineTransform, out XPolyPolygon2D Clip)
        {
            AffineTransform = this.AffineTransform;
            Clip = this.Clip;
        }
    }
}
