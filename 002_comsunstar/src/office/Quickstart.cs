/*
 * Four factories for the Quickstart service that differ only in the argument list passed to
 * createInstanceWithArgumentsAndContext: none, one, two or three booleans. Each result is cast to
 * XFastPropertySet. The service receives the arguments by position, so the order inside each array
 * must stay as written. Any exception from the lookup, the creation or the cast becomes a
 * DeploymentException naming the service.
 */
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.office
{
    [UnoGenerated]
    public static class Quickstart
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XFastPropertySet createDefault(XComponentContext ctx)
        {
            try
            {
                // Passes an empty array instead of calling createInstanceWithContext, so this call
                // still goes through the with-arguments path, with zero arguments.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.office.Quickstart", new Any[]{}, ctx)).cast<XFastPropertySet>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.office.Quickstart from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException))]
        public static XFastPropertySet createAndSetVeto(XComponentContext ctx, bool p1, bool p2, bool DisableVeto)
        {
            try
            {
                // The order is p1, p2, DisableVeto; for example, (true, false, true) arrives as
                // three boxed booleans in that order.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.office.Quickstart", new Any[]{new Any(p1), new Any(p2), new Any(DisableVeto)}, ctx)).cast<XFastPropertySet>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.office.Quickstart from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException))]
        public static XFastPropertySet createStart(XComponentContext ctx, bool bQuickstart)
        {
            try
            {
                // A one-element array; createAutoStart sends two elements instead.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.office.Quickstart", new Any[]{new Any(bQuickstart)}, ctx)).cast<XFastPropertySet>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.office.Quickstart from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException))]
        public static XFastPropertySet createAutoStart(XComponentContext ctx, bool bQuickstart, bool bAutostart)
        {
            try
            {
                // bQuickstart comes first and bAutostart second.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.office.Quickstart", new Any[]{new Any(bQuickstart), new Any(bAutostart)}, ctx)).cast<XFastPropertySet>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.office.Quickstart from given XComponentContext", ctx);
            }
        }
    }
}
