/*
 * Looks up a singleton by its path in the component context with getValueByName and casts the
 * value to XBrowseNodeFactory.
 */
namespace com.sun.star.script.browse;

/// <summary>
/// provides a singleton for a factory implementation which provides browsing capabilities.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class theBrowseNodeFactory
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XBrowseNodeFactory get(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            return ctx.getValueByName("/singletons/com.sun.star.script.browse.theBrowseNodeFactory").cast<XBrowseNodeFactory>();
        }
        catch
        {
            // Any failure, whether the lookup throws or the value cannot be cast, is replaced by a
            // DeploymentException naming the singleton and carrying the context.
            throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.script.browse.theBrowseNodeFactory from given XComponentContext", ctx);
        }
    }
}
