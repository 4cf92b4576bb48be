/*
 * Creates a BlankNode service with NodeID as its only creation argument and returns it as
 * XBlankNode. An IllegalArgumentException passes through with its stack intact; every other error
 * becomes a DeploymentException naming the service.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public static class BlankNode
    {
        [RaisesAttribute(typeof(DeploymentException), typeof(IllegalArgumentException))]
        public static XBlankNode create(XComponentContext ctx, string NodeID)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.BlankNode", new Any[]{new Any(NodeID)}, ctx)).cast<XBlankNode>();
            }
            catch (IllegalArgumentException)
            {
                throw;
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.BlankNode from given XComponentContext", ctx);
            }
        }
    }
}
