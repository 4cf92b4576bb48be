namespace com.sun.star.sdb.tools;

/// <summary>
/// provides helper methods for performing certain operations on a database connection
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class ConnectionTools
{
    /// <param name="Connection">
    /// specifies the database connection to operate on.
    /// </param>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XConnectionTools createWithConnection(com.sun.star.uno.XComponentContext ctx, com.sun.star.sdbc.XConnection Connection)
    {
        // The connection is the one argument given to the service; a failure to create or cast is
        // reported as a deployment error.
        try
        {
            // Connection is wrapped in an Any and passed through without a null check.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.sdb.tools.ConnectionTools", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Connection) }, ctx)).cast<XConnectionTools>();
        }
        catch
        {
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.tools.ConnectionTools from given XComponentContext", ctx);
        }
    }
}
