/*
 * Creates the LabeledDataSequence service through the context's service manager and casts the
 * result to XLabeledDataSequence2.
 */
namespace com.sun.star.chart2.data {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public static class LabeledDataSequence {
        
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XLabeledDataSequence2 create(uno.XComponentContext ctx) {
            // Any failure, including a null ctx or a result that cannot be cast, is rethrown as a
            // DeploymentException naming this service and carrying ctx.
            try {
                return new uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.chart2.data.LabeledDataSequence", ctx)).cast<XLabeledDataSequence2>();
            }
            catch (Exception) {
                throw new uno.DeploymentException("Could not create service com.sun.star.chart2.data.LabeledDataSequence from given XComponentContext", ctx);
            }
        }
    }
}
