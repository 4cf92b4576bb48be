/*
 * Creates table definition objects through the context's service manager and casts them to
 * XPropertySet. createDefault passes an empty argument array, while createWithName passes the name
 * as the single argument; in both, every failure becomes a DeploymentException that carries the
 * context.
 */
namespace com.sun.star.sdb;

/// <summary>
/// specifies a definition of a table
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class TableDefinition
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static com.sun.star.beans.XPropertySet createDefault(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.sdb.TableDefinition", System.Array.Empty<com.sun.star.uno.Any>(), ctx)).cast<com.sun.star.beans.XPropertySet>();
        }
        catch
        {
            // Any exception from the service manager or from the cast ends here and is replaced.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.TableDefinition from given XComponentContext", ctx);
        }
    }

    /// <param name="Name">
    /// Denotes the unqualified name of the table to be described by the instance
    /// </param>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static com.sun.star.beans.XPropertySet createWithName(com.sun.star.uno.XComponentContext ctx, string Name)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.sdb.TableDefinition", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Name) }, ctx)).cast<com.sun.star.beans.XPropertySet>();
        }
        catch
        {
            // There is no IllegalArgumentException clause, so even a name the service rejects is
            // reported as a DeploymentException.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.TableDefinition from given XComponentContext", ctx);
        }
    }
}
