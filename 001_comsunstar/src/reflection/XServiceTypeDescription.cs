/*
 * Extends XTypeDescription with what a service names: mandatory and optional services, mandatory
 * and optional interfaces, and its properties as XPropertyTypeDescription entries.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XServiceTypeDescription[] getMandatoryServices();
        XServiceTypeDescription[] getOptionalServices();
        XInterfaceTypeDescription[] getMandatoryInterfaces();
        XInterfaceTypeDescription[] getOptionalInterfaces();
        XPropertyTypeDescription[] getProperties();
    }
}
