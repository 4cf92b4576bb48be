/*
 * Provides typed create helpers for three URI services. Each one asks the given context's service
 * manager for a fixed service name, wraps the result in an Any and casts it to the matching
 * interface. If anything throws, it raises a DeploymentException that names the service and
 * carries ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.uri
{
    [UnoGenerated]
    public static class ExternalUriReferenceTranslator
    {
        [Raises(typeof(DeploymentException))]
        public static XExternalUriReferenceTranslator create( XComponentContext ctx )
        {
            try
            {
                // The new service receives ctx itself as its context, not only the service manager
                // taken from it.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.uri.ExternalUriReferenceTranslator", ctx ) ).cast<XExternalUriReferenceTranslator>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.uri.ExternalUriReferenceTranslator from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public static class UriReferenceFactory
    {
        [Raises(typeof(DeploymentException))]
        public static XUriReferenceFactory create( XComponentContext ctx )
        {
            try
            {
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.uri.UriReferenceFactory", ctx ) ).cast<XUriReferenceFactory>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.uri.UriReferenceFactory from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public static class VndSunStarPkgUrlReferenceFactory
    {
        [Raises(typeof(DeploymentException))]
        public static XVndSunStarPkgUrlReferenceFactory create( XComponentContext ctx )
        {
            try
            {
                // Same pattern again; the message string and the service name above have to be
                // kept in step by hand, since nothing ties them together.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.uri.VndSunStarPkgUrlReferenceFactory", ctx ) ).cast<XVndSunStarPkgUrlReferenceFactory>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.uri.VndSunStarPkgUrlReferenceFactory from given XComponentContext", ctx);
            }
        }
    }
}
