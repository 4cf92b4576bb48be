/*
 * Creates a new service instance through the context's service manager with
 * createInstanceWithContext, passing no arguments, and casts it to XScriptProviderFactory.
 */
namespace com.sun.star.script.provider;

/// <summary>
/// represents MasterScriptProviderFactory that generates a MasterScriptProvider.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class MasterScriptProviderFactory
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XScriptProviderFactory create(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.script.provider.MasterScriptProviderFactory", ctx)).cast<XScriptProviderFactory>();
        }
        catch
        {
            // All errors, including a failed cast, surface as DeploymentException; the original
            // exception is not passed on as its cause.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.script.provider.MasterScriptProviderFactory from given XComponentContext", ctx);
        }
    }
}
