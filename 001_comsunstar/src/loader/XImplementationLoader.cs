/*
 * Declares activate, which returns an object for an implementation name, loader URL and location
 * URL under a registry key, and writeRegistryInfo, which works on a registry key and returns bool.
 */
namespace com.sun.star.loader {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XImplementationLoader : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(CannotActivateFactoryException)
        })]
        com.sun.star.uno.IQueryInterface activate(
            string implementationName,
            string implementationLoaderUrl,
            string locationUrl,
            com.sun.star.registry.XRegistryKey xKey);

        /// <summary>
        /// Takes xKey first, while activate takes it last, so callers of either must keep the two
        /// argument orders apart.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.registry.CannotRegisterImplementationException)
        })]
        bool writeRegistryInfo(
            com.sun.star.registry.XRegistryKey xKey,
            string implementationLoaderUrl,
            string locationUrl);
    }
}
