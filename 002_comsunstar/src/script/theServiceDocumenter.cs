namespace com.sun.star.script;

/// <summary>
/// accesses the singleton containing a service that generates documentation for a given service + documentation target
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class theServiceDocumenter
{
    /// <summary>
    /// Reads a singleton from the context instead of creating a new instance.
    /// </summary>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XServiceDocumenter get(com.sun.star.uno.XComponentContext ctx)
    {
        try
        {
            // A missing entry or a failed cast lands in the catch block below.
            return ctx.getValueByName("/singletons/com.sun.star.script.theServiceDocumenter").cast<XServiceDocumenter>();
        }
        catch
        {
            // The message says singleton, which tells it apart from service failures.
            throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.script.theServiceDocumenter from given XComponentContext", ctx);
        }
    }
}
