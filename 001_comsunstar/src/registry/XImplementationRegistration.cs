/*
 * Declares registering and revoking implementations at a location into an XSimpleRegistry, listing
 * the implementations found through a loader and location, and checkInstantiation by
 * implementation name.
 */
namespace com.sun.star.registry {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XImplementationRegistration : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(CannotRegisterImplementationException)
        })]
        void registerImplementation(
            string aImplementationLoader,
            string aLocation,
            XSimpleRegistry xReg);

        /// <summary>
        /// revokeImplementation reports through a bool and lists no exception, unlike
        /// registerImplementation.
        /// </summary>
        bool revokeImplementation(
            string aLocation,
            XSimpleRegistry xReg);

        string[] getImplementations(
            string aImplementationLoader,
            string aLocation);

        string[] checkInstantiation(
            string implementationName);
    }
}
