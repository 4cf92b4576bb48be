/*
 * Three ways to create the URI service, differing in their creation arguments: one string, a
 * namespace plus a local name, or a short id. Each rethrows IllegalArgumentException untouched,
 * keeping its stack; every other failure becomes a DeploymentException. The results are cast to
 * XURI.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public static class URI
    {
        [RaisesAttribute(typeof(DeploymentException), typeof(IllegalArgumentException))]
        public static XURI create(XComponentContext ctx, string Value)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.URI", new Any[]{new Any(Value)}, ctx)).cast<XURI>();
            }
            catch (IllegalArgumentException)
            {
                // throw; rather than throw with the caught variable keeps the original stack
                // trace.
                throw;
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.URI from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException), typeof(IllegalArgumentException))]
        public static XURI createNS(XComponentContext ctx, string Namespace, string LocalName)
        {
            try
            {
                // Namespace comes first and LocalName second; swapping them changes the argument
                // list the service receives.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.URI", new Any[]{new Any(Namespace), new Any(LocalName)}, ctx)).cast<XURI>();
            }
            catch (IllegalArgumentException)
            {
                throw;
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.URI from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException), typeof(IllegalArgumentException))]
        public static XURI createKnown(XComponentContext ctx, short Id)
        {
            try
            {
                // The short is boxed into an Any, so the service gets a short value rather than a
                // string.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.URI", new Any[]{new Any(Id)}, ctx)).cast<XURI>();
            }
            catch (IllegalArgumentException)
            {
                throw;
            }
            catch
            {
                // All three factories share this fallback message, so it does not tell which one
                // failed.
                throw new DeploymentException("Could not create service com.sun.star.rdf.URI from given XComponentContext", ctx);
            }
        }
    }
}
