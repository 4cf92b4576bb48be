/*
 * Describes an arc by two end points, two radii, a rotation and two flags, kept in public fields
 * with no validation. The constructor stores each of the seven values as passed, and Deconstruct
 * returns them in the same order.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class EllipticalArc
    {
        public com.sun.star.geometry.RealPoint2D StartPosition;
        /// <summary>
        /// Both positions are RealPoint2D objects held by reference, so the arc shares them with
        /// whoever passed them in. Changing X on a deconstructed StartPosition changes this arc
        /// too.
        /// </summary>
        public com.sun.star.geometry.RealPoint2D EndPosition;
        public double RadiusX;
        public double RadiusY;
        public double XAxisRotation;
        public bool IsLargeArc;
        public bool IsClockwiseSweep;
        /// <summary>
        /// Leaves both points null, the radii and rotation at 0.0 and both flags false, so code
        /// that reads StartPosition.X must set the points first.
        /// </summary>
        public EllipticalArc() {
        }
        public EllipticalArc(com.sun.star.geometry.RealPoint2D StartPosition, com.sun.star.geometry.RealPoint2D EndPosition, double RadiusX, double RadiusY, double XAxisRotation, bool IsLargeArc, bool IsClockwiseSweep) {
            this.StartPosition = StartPosition;
            this.EndPosition = EndPosition;
            this.RadiusX = RadiusX;
            this.RadiusY = RadiusY;
            this.XAxisRotation = XAxisRotation;
            this.IsLargeArc = IsLargeArc;
            this.IsClockwiseSweep = IsClockwiseSweep;
        }
        public void Deconstruct(out com.sun.star.geometry.RealPoint2D StartPosition, out com.sun.star.geometry.RealPoint2D EndPosition, out double RadiusX, out double RadiusY, out double XAxisRotation, out bool IsLargeArc, out bool IsClockwiseSweep) {
            StartPosition = this.StartPosition;
            EndPosition = this.EndPosition;
            RadiusX = this.RadiusX;
            RadiusY = this.RadiusY;
            XAxisRotation = this.XAxisRotation;
            IsLargeArc = this.IsLargeArc;
            IsClockwiseSweep = this.IsClockwiseSweep;
        }
    }
}
