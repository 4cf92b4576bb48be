/*
 * Creates the named string resource service from a component context and returns it as
 * XStringResourcePersistence.
 */
namespace com.sun.star.resource
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class StringResource
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XStringResourcePersistence create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.resource.StringResource", ctx)).cast<XStringResourcePersistence>();
            }
            catch
            {
                // The general catch replaces any failure, including a null ctx or a null service
                // manager, with this DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.resource.StringResource from given XComponentContext", ctx);
            }
        }
    }
}
