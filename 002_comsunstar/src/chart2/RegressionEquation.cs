/*
 * Creates the RegressionEquation service through the context's service manager. Unlike the other
 * factories, it returns the result only as a generic XPropertySet.
 */
namespace com.sun.star.chart2 {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public static class RegressionEquation {
        
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.beans.XPropertySet create(uno.XComponentContext ctx) {
            // Any failure, including a null ctx or a result that cannot be cast, is rethrown as a
            // DeploymentException naming this service and carrying ctx.
            try {
                return new uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.chart2.RegressionEquation", ctx)).cast<com.sun.star.beans.XPropertySet>();
            }
            catch (Exception) {
                throw new uno.DeploymentException("Could not create service com.sun.star.chart2.RegressionEquation from given XComponentContext", ctx);
            }
        }
    }
}
