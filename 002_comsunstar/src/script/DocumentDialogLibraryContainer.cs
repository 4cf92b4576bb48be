/*
 * Builds dialog library containers for documents by asking the context's service manager for the
 * service named in the string and casting the result to XStorageBasedLibraryContainer. create
 * passes the document and createWithURL passes the URL, in each case as the single argument.
 */
namespace com.sun.star.script;

/// <summary>
/// a library container implementation for dialog libraries embedded into documents
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class DocumentDialogLibraryContainer
{
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
    public static XStorageBasedLibraryContainer create(com.sun.star.uno.XComponentContext ctx, com.sun.star.document.XStorageBasedDocument Document)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.script.DocumentDialogLibraryContainer", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Document) }, ctx)).cast<XStorageBasedLibraryContainer>();
        }
        catch (com.sun.star.lang.IllegalArgumentException)
        {
            // IllegalArgumentException is rethrown unchanged so callers can tell a rejected
            // document from a missing service; without this clause the catch-all below would turn
            // it into a DeploymentException.
            throw;
        }
        catch
        {
            // Any other failure, including a failed cast, becomes a DeploymentException that
            // carries the context but not the original exception.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.script.DocumentDialogLibraryContainer from given XComponentContext", ctx);
        }
    }

    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XStorageBasedLibraryContainer createWithURL(com.sun.star.uno.XComponentContext ctx, string URL)
    {
        try
        {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.script.DocumentDialogLibraryContainer", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(URL) }, ctx)).cast<XStorageBasedLibraryContainer>();
        }
        catch
        {
            // This method has no IllegalArgumentException clause, so every failure here, even a
            // rejected URL, surfaces as a DeploymentException.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.script.DocumentDialogLibraryContainer from given XComponentContext", ctx);
        }
    }
}
