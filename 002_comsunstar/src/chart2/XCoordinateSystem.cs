namespace com.sun.star.chart2 {
    /// <summary>
    /// Interface that CartesianCoordinateSystem2d, CartesianCoordinateSystem3d and others use; no
    /// methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCoordinateSystem : com.sun.star.uno.IQueryInterface {
    }
}
