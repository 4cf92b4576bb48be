namespace com.sun.star.sdbc;

/// <summary>
/// manages a list of database drivers to establish new connections to a data source.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class DriverManager
{
    /// <summary>
    /// Any failure to create or cast is reported as a DeploymentException.
    /// </summary>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XDriverManager2 create(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            // The result is cast to XDriverManager2.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sdbc.DriverManager", ctx)).cast<XDriverManager2>();
        }
        catch
        {
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdbc.DriverManager from given XComponentContext", ctx);
        }
    }
}
