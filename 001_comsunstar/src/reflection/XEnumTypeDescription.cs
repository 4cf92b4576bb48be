/*
 * Extends XTypeDescription with a default enum value as an int, plus names and values as separate
 * arrays.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEnumTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        int getDefaultEnumValue();
        string[] getEnumNames();
        int[] getEnumValues();
    }
}
