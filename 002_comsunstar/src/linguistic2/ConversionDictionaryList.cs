/*
 * Obtains the ConversionDictionaryList service from the context's service manager without
 * arguments and returns it as XConversionDictionaryList. Whatever throws inside the try, lookup or
 * cast, is replaced by a DeploymentException naming the service.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class ConversionDictionaryList
{
    [Raises(typeof(DeploymentException))]
    public static XConversionDictionaryList create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.ConversionDictionaryList", ctx)).cast<XConversionDictionaryList>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.ConversionDictionaryList from given XComponentContext", ctx);
        }
    }
}
