/*
 * Creates the Repository service with an empty argument array and returns it as XRepository. Any
 * exception on the way becomes a DeploymentException naming the service.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public static class Repository
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XRepository create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.Repository", new Any[]{}, ctx)).cast<XRepository>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.Repository from given XComponentContext", ctx);
            }
        }
    }
}
