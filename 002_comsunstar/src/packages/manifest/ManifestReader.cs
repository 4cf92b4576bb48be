/*
 * Creates the ManifestReader service with the context's service manager and casts it to
 * XManifestReader. Failures in the lookup, the creation or the cast all surface as a
 * DeploymentException.
 */
using com.sun.star.lang;
using com.sun.star.packages.zip;
using com.sun.star.uno;

namespace com.sun.star.packages.manifest
{
    [UnoGenerated]
    public static class ManifestReader
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XManifestReader create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.packages.manifest.ManifestReader", ctx)).cast<XManifestReader>();
            }
            catch
            {
                // The message and ctx are set, but the caught exception itself is dropped.
                throw new DeploymentException("Could not create service com.sun.star.packages.manifest.ManifestReader from given XComponentContext", ctx);
            }
        }
    }
}
