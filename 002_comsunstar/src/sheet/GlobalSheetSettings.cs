/*
 * Looks up the named service via the context's service manager and returns it as
 * XGlobalSheetSettings; any exception inside the try, including one from a null ctx, is replaced
 * by DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported service
    [UnoGenerated]
    public static class GlobalSheetSettings
    {
        [Raises(typeof(DeploymentException))]
        public static XGlobalSheetSettings create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sheet.GlobalSheetSettings", ctx)).cast<XGlobalSheetSettings>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.sheet.GlobalSheetSettings from given XComponentContext", ctx);
            }
        }
    }
}
