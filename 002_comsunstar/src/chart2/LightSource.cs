/*
 * Holds one light's settings: an integer colour, a Direction3D and two flags for enabled and
 * specular. The constructor and Deconstruct keep the same order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class LightSource {
        
        /// <summary>
        /// The colour is kept as a plain int, with no range check and no conversion.
        /// </summary>
        public int nDiffuseColor;
        
        public com.sun.star.drawing.Direction3D aDirection;
        
        public bool bIsEnabled;
        
        public bool bSpecular;
        
        /// <summary>
        /// Leaves the colour at 0, both flags false and the direction at its type's default.
        /// </summary>
        public LightSource() {
        }
        
        public LightSource(int nDiffuseColor, com.sun.star.drawing.Direction3D aDirection, bool bIsEnabled, bool bSpecular) {
            this.nDiffuseColor = nDiffuseColor;
            this.aDirection = aDirection;
            this.bIsEnabled = bIsEnabled;
            this.bSpecular = bSpecular;
        }
        
        public void Deconstruct(out int nDiffuseColor, out com.sun.star.drawing.Direction3D aDirection, out bool bIsEnabled, out bool bSpecular) {
            nDiffuseColor = this.nDiffuseColor;
            aDirection = this.aDirection;
            bIsEnabled = this.bIsEnabled;
            bSpecular = this.bSpecular;
        }
    }
}
