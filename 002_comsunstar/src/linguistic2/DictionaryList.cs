/*
 * Creates the DictionaryList service via the context's service manager with no arguments and
 * returns it as XSearchableDictionaryList. Any exception during creation or casting becomes a
 * DeploymentException holding ctx.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class DictionaryList
{
    [Raises(typeof(DeploymentException))]
    public static XSearchableDictionaryList create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.DictionaryList", ctx)).cast<XSearchableDictionaryList>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.DictionaryList from given XComponentContext", ctx);
        }
    }
}
