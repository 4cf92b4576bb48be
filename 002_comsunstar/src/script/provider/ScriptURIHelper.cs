namespace com.sun.star.script.provider;

/// <summary>
/// helper for script URI
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class ScriptURIHelper
{
    /// <param name="ctx">
    /// passes the component context the service is to be instantiated in.
    /// </param>
    /// <param name="language">
    /// specifies the language context surrounding the script for which to create an URI
    /// </param>
    /// <param name="location">
    /// specifies the location context surrounding the script for which to create an URI
    /// </param>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
    public static XScriptURIHelper create(com.sun.star.uno.XComponentContext ctx, string language, string location)
    {
        // The order matters: the argument error is rethrown before the bare catch can turn it into
        // a deployment error.
        try
        {
            // language comes first, then location, in that positional order.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.script.provider.ScriptURIHelper", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(language), new com.sun.star.uno.Any(location) }, ctx)).cast<XScriptURIHelper>();
        }
        catch (com.sun.star.lang.IllegalArgumentException)
        {
            // Lets the caller tell a bad language or location apart from a missing service.
            throw;
        }
        catch
        {
            // Only undeclared failures end up here.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.script.provider.ScriptURIHelper from given XComponentContext", ctx);
        }
    }
}
