/*
 * Asks the context's service manager for the DefaultHelpProvider service, passing the inspector UI
 * as its only argument, and returns the result as IQueryInterface. Any other failure becomes a
 * DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.inspection;

[UnoGenerated]
public static class DefaultHelpProvider
{
    [Raises(typeof(DeploymentException), typeof(lang.IllegalArgumentException))]
    public static IQueryInterface create(XComponentContext ctx, XObjectInspectorUI InspectorUI)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.DefaultHelpProvider", new Any[]{new Any(InspectorUI)}, ctx)).cast<IQueryInterface>();
        }
        catch (lang.IllegalArgumentException e)
        {
            // The bare throw keeps the original stack. This clause comes before the general one,
            // so argument errors reach the caller unwrapped.
            throw;
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.inspection.DefaultHelpProvider from given XComponentContext", ctx);
        }
    }
}
