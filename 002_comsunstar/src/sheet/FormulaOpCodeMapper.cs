/*
 * Obtains the named service from the context's service manager as XFormulaOpCodeMapper, and
 * reports any exception during lookup, creation or cast as a DeploymentException naming the
 * service and carrying ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported service
    [UnoGenerated]
    public static class FormulaOpCodeMapper
    {
        [Raises(typeof(DeploymentException))]
        public static XFormulaOpCodeMapper create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sheet.FormulaOpCodeMapper", ctx)).cast<XFormulaOpCodeMapper>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.sheet.FormulaOpCodeMapper from given XComponentContext", ctx);
            }
        }
    }
}
