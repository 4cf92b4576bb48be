/*
 * Creates a module UI configuration manager from a module short name and a module identifier.
 * Three declared error types pass to the caller unchanged, while any other failure becomes a
 * DeploymentException. The RaisesAttribute list names exactly those three types plus
 * DeploymentException.
 */
namespace com.sun.star.ui {
    using com.sun.star.configuration;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using Any = com.sun.star.uno.Any;
    using UnknownPropertyException = com.sun.star.beans.UnknownPropertyException;
    using WrappedTargetException = com.sun.star.lang.WrappedTargetException;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ModuleUIConfigurationManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException),
            typeof(CorruptedUIConfigurationException),
            typeof(UnknownPropertyException),
            typeof(WrappedTargetException)})]
        public static XModuleUIConfigurationManager2 createDefault(XComponentContext ctx, System.String ModuleShortName, System.String ModuleIdentifier) {
            try {
                // The short name goes first and the identifier second in the argument array,
                // matching the parameter order.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.ModuleUIConfigurationManager", new Any[]{
                    new com.sun.star.uno.Any(ModuleShortName), 
                    new com.sun.star.uno.Any(ModuleIdentifier)
                    }, ctx))
                    .cast<XModuleUIConfigurationManager2>();
            }
            catch (CorruptedUIConfigurationException) {
                // A bare throw keeps the original stack. These specific clauses must stay above
                // the general catch, which would otherwise wrap them.
                throw;
            }
            catch (UnknownPropertyException) {
                throw;
            }
            catch (WrappedTargetException) {
                throw;
            }
            catch {
                // Only exceptions not matched by the three clauses above reach this point.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.ModuleUIConfigurationManager from given XComponentContext", ctx);
            }
        }
    }
}
