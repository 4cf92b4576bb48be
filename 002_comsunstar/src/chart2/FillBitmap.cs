/*
 * Gathers the settings for a bitmap fill: a URL string, two points, an anchor point, a
 * logical-size flag, a size and a bitmap mode. The constructor stores each value as given, and
 * Deconstruct returns the seven values in the same order. Nothing here loads the URL or checks
 * that the fields agree with each other.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class FillBitmap {
        
        /// <summary>
        /// Null after the parameterless constructor, and not checked when set.
        /// </summary>
        public string aURL;
        
        public com.sun.star.awt.Point aOffset;
        
        public com.sun.star.awt.Point aPositionOffset;
        
        public com.sun.star.drawing.RectanglePoint aRectanglePoint;
        
        /// <summary>
        /// Starts false under the parameterless constructor.
        /// </summary>
        public bool bLogicalSize;
        
        public com.sun.star.awt.Size aSize;
        
        public com.sun.star.drawing.BitmapMode aBitmapMode;
        
        /// <summary>
        /// Assigns nothing, so each field keeps its type's default until set.
        /// </summary>
        public FillBitmap() {
        }
        
        public FillBitmap(string aURL, com.sun.star.awt.Point aOffset, com.sun.star.awt.Point aPositionOffset, com.sun.star.drawing.RectanglePoint aRectanglePoint, bool bLogicalSize, com.sun.star.awt.Size aSize, com.sun.star.drawing.BitmapMode aBitmapMode) {
            this.aURL = aURL;
            this.aOffset = aOffset;
            this.aPositionOffset = aPositionOffset;
            this.aRectanglePoint = aRectanglePoint;
            this.bLogicalSize = bLogicalSize;
            this.aSize = aSize;
            this.aBitmapMode = aBitmapMode;
        }
        
        /// <summary>
        /// The order matches the constructor, so a value can be deconstructed and rebuilt one to
        /// one.
        /// </summary>
        public void Deconstruct(out string aURL, out com.sun.star.awt.Point aOffset, out com.sun.star.awt.Point aPositionOffset, out com.sun.star.drawing.RectanglePoint aRectanglePoint, out bool bLogicalSize, out com.sun.star.awt.Size aSize, out com.sun.star.drawing.BitmapMode aBitmapMode) {
            aURL = this.aURL;
            aOffset = this.aOffset;
            aPositionOffset = this.aPositionOffset;
            aRectanglePoint = this.aRectanglePoint;
            bLogicalSize = this.bLogicalSize;
            aSize = this.aSize;
            aBitmapMode = this.aBitmapMode;
        }
    }
}
