/*
 * Creates the wizard service in two forms that share one service name: a single page path given as
 * short[], or several paths given as short[][], each with a controller. In both forms an
 * IllegalArgumentException from creation reaches the caller unchanged, and any other failure
 * becomes a DeploymentException.
 */
namespace com.sun.star.ui.dialogs {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using IllegalArgumentException = com.sun.star.lang.IllegalArgumentException;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Wizard {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException),
            typeof(IllegalArgumentException)})]
        public static XWizard createSinglePathWizard(XComponentContext ctx, short[] PageIds, XWizardController Controller) {
            try {
                // The page list goes first and the controller second; for example, PageIds = {1,
                // 2, 3} is boxed as one short array.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.Wizard", new Any[]{
                    new com.sun.star.uno.Any(PageIds), 
                    new com.sun.star.uno.Any(Controller)
                    }, ctx))
                    .cast<XWizard>();
            }
            catch (IllegalArgumentException) {
                // A bare throw keeps the original stack and lets the argument error escape the
                // general catch below.
                throw;
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.dialogs.Wizard from given XComponentContext", ctx);
            }
        }

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException),
            typeof(IllegalArgumentException)})]
        public static XWizard createMultiplePathsWizard(XComponentContext ctx, short[][] PageIds, XWizardController Controller) {
            try {
                // This is the same call as the single-path form; only the shape of the first
                // argument differs, for example {{1, 2}, {1, 3}} is boxed as an array of short
                // arrays.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.Wizard", new Any[]{
                    new com.sun.star.uno.Any(PageIds), 
                    new com.sun.star.uno.Any(Controller)
                    }, ctx))
                    .cast<XWizard>();
            }
            catch (IllegalArgumentException) {
                throw;
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.dialogs.Wizard from given XComponentContext", ctx);
            }
        }
    }
}
