/*
 * Creates a connection pool service through the context's service manager with no arguments and
 * casts it to XConnectionPool.
 */
namespace com.sun.star.sdbc;

/// <summary>
/// describes a service for accessing pooled database connections.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class ConnectionPool
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XConnectionPool create(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sdbc.ConnectionPool", ctx)).cast<XConnectionPool>();
        }
        catch
        {
            // Every failure, including a result that does not support XConnectionPool, is reported
            // as a DeploymentException carrying the context.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdbc.ConnectionPool from given XComponentContext", ctx);
        }
    }
}
