/*
 * Creates the XForms service through a component context's service manager and returns it as an
 * XNameContainer; any failure along the way is reported as a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xforms
{
///Service implementing the object creation for the XForms infrastructure.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class XForms
{
    ///Shortcut for the <see cref="com.sun.star.container.XNameContainer"/> interface.
    ///<see cref="com.sun.star.container.XNameContainer"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static com.sun.star.container.XNameContainer create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            // The service manager builds the instance by name using ctx, and the Any wrapper lets
            // cast return it as the requested interface.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xforms.XForms", ctx)).cast<com.sun.star.container.XNameContainer>();
        } catch {
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xforms.XForms"} from given XComponentContext", ctx);
        }
    }
}
}
