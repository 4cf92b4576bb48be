/*
 * Gets the ManifestWriter service through the context's service manager and returns it as
 * XManifestWriter. Any exception on that path is rethrown as a DeploymentException.
 */
using com.sun.star.lang;
using com.sun.star.packages.zip;
using com.sun.star.uno;

namespace com.sun.star.packages.manifest
{
    [UnoGenerated]
    public static class ManifestWriter
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XManifestWriter create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.packages.manifest.ManifestWriter", ctx)).cast<XManifestWriter>();
            }
            catch
            {
                // ctx is passed as the exception context even when a null ctx caused the failure.
                throw new DeploymentException("Could not create service com.sun.star.packages.manifest.ManifestWriter from given XComponentContext", ctx);
            }
        }
    }
}
