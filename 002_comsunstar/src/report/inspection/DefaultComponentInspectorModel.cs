/*
 * Offers two ways to create the same inspector model service from a component context.
 * createDefault passes an empty argument list, and createWithHelpSection passes the two line
 * counts as initialization arguments. Both cast the result to XObjectInspectorModel and turn
 * unexpected failures into DeploymentException.
 */
namespace com.sun.star.report.inspection
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class DefaultComponentInspectorModel
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.inspection.XObjectInspectorModel createDefault(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                // An empty Any array, not null, is passed as the argument list.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.report.inspection.DefaultComponentInspectorModel", System.Array.Empty<com.sun.star.uno.Any>(), ctx)).cast<com.sun.star.inspection.XObjectInspectorModel>();
            }
            catch
            {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.inspection.DefaultComponentInspectorModel from given XComponentContext", ctx);
            }
        }

        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static com.sun.star.inspection.XObjectInspectorModel createWithHelpSection(com.sun.star.uno.XComponentContext ctx, int minHelpTextLines, int maxHelpTextLines)
        {
            try
            {
                // The minimum comes first and the maximum second, so swapping them changes what
                // the service receives. Nothing here checks that the minimum is at most the
                // maximum.
                com.sun.star.uno.Any[] arguments = new com.sun.star.uno.Any[]
                {
                    new com.sun.star.uno.Any(minHelpTextLines),
                    new com.sun.star.uno.Any(maxHelpTextLines)
                };
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.report.inspection.DefaultComponentInspectorModel", arguments, ctx)).cast<com.sun.star.inspection.XObjectInspectorModel>();
            }
            catch (com.sun.star.lang.IllegalArgumentException)
            {
                // IllegalArgumentException is rethrown unchanged with its stack. This catch must
                // stay before the general one, or the exception would be wrapped as a
                // DeploymentException.
                throw;
            }
            catch
            {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.inspection.DefaultComponentInspectorModel from given XComponentContext", ctx);
            }
        }
    }
}
