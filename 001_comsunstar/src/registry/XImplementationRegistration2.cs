/*
 * Extends XImplementationRegistration with registerImplementationWithLocation, which inserts
 * aRegisteredLocation between aLocation and xReg and, like registerImplementation, lists
 * CannotRegisterImplementationException.
 */
namespace com.sun.star.registry {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XImplementationRegistration2 : XImplementationRegistration, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(CannotRegisterImplementationException)
        })]
        void registerImplementationWithLocation(
            string aImplementationLoader,
            string aLocation,
            string aRegisteredLocation,
            XSimpleRegistry xReg);
    }
}
