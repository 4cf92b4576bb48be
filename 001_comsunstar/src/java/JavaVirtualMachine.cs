/*
 * Creates an XJavaVM from the JavaVirtualMachine service via the service manager of ctx. Any
 * exception along the way is rethrown as a DeploymentException that names the service.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public static class JavaVirtualMachine {
        [Raises(typeof(DeploymentException))]
        public static XJavaVM create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.java.JavaVirtualMachine", ctx)).cast<XJavaVM>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.java.JavaVirtualMachine from given XComponentContext", ctx );
            }
        }
    }
}
