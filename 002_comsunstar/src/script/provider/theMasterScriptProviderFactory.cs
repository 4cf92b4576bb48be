/*
 * Fetches a singleton from the component context by its path with getValueByName and casts the
 * returned value to XScriptProviderFactory.
 */
namespace com.sun.star.script.provider;

/// <summary>
/// provides access to the singleton for the MasterScriptProviderFactory.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class theMasterScriptProviderFactory
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XScriptProviderFactory get(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            return ctx.getValueByName("/singletons/com.sun.star.script.provider.theMasterScriptProviderFactory").cast<XScriptProviderFactory>();
        }
        catch
        {
            // Whether the lookup throws or the cast fails, the caller receives a
            // DeploymentException with the context and without the original error.
            throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.script.provider.theMasterScriptProviderFactory from given XComponentContext", ctx);
        }
    }
}
