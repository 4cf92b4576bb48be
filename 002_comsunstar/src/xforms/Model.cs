using System;
#pragma warning disable
namespace com.sun.star.xforms
{
///Class <code>com::sun::star::xforms::Model</code> is a service used to create the Model component of the xforms implementation.
///<p> It implements the basic integration interface for hosting of an instance of the Model component in a xforms host application. This service exists as a class to allow instantiation.</p>
[com.sun.star.uno.UnoGeneratedAttribute]
public static class Model
{
    ///Shortcut for the <see cref="com.sun.star.xforms.XModel2"/> interface.
    ///<see cref="com.sun.star.xforms.XModel2"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XModel2 create(com.sun.star.uno.XComponentContext ctx)
    {
        // The result is cast to XModel2, so the service must offer that interface.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xforms.Model", ctx)).cast<XModel2>();
        } catch {
            // Any failure is rethrown as a DeploymentException naming this service.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xforms.Model"} from given XComponentContext", ctx);
        }
    }
}
}
