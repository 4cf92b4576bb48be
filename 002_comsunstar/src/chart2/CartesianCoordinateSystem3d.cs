/*
 * Creates the CartesianCoordinateSystem3d service through the context's service manager and casts
 * the result to XCoordinateSystem.
 */
namespace com.sun.star.chart2 {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public static class CartesianCoordinateSystem3d {
        
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XCoordinateSystem create(uno.XComponentContext ctx) {
            // Any failure, including a null ctx or a result that cannot be cast, is rethrown as a
            // DeploymentException naming this service and carrying ctx.
            try {
                return new uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.chart2.CartesianCoordinateSystem3d", ctx)).cast<XCoordinateSystem>();
            }
            catch (Exception) {
                throw new uno.DeploymentException("Could not create service com.sun.star.chart2.CartesianCoordinateSystem3d from given XComponentContext", ctx);
            }
        }
    }
}
