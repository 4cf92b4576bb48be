namespace com.sun.star.sdb;

/// <summary>
/// represents a collection of &quot;other&quot; settings for a connection to a folder with row-oriented text files.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class TextConnectionSettings
{
    /// <summary>
    /// Any failure is reported as a DeploymentException naming the service.
    /// </summary>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XTextConnectionSettings create(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            // Uses the plain context call because the service takes no arguments.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sdb.TextConnectionSettings", ctx)).cast<XTextConnectionSettings>();
        }
        catch
        {
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.TextConnectionSettings from given XComponentContext", ctx);
        }
    }
}
