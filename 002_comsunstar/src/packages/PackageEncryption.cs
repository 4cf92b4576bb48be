/*
 * Returns the PackageEncryption service as XPackageEncryption, created through the service manager
 * of the given context.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.packages
{
    [UnoGenerated]
    public static class PackageEncryption
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XPackageEncryption create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.packages.PackageEncryption", ctx)).cast<XPackageEncryption>();
            }
            catch
            {
                // The bare catch turns every failure, including a null ctx, into this exception,
                // with ctx as its context.
                throw new DeploymentException("Could not create service com.sun.star.packages.PackageEncryption from given XComponentContext", ctx);
            }
        }
    }
}
