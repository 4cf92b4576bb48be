/*
 * Extends XTypeDescription with the element type and with the dimension count and sizes as ints.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XArrayTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription getType();
        int getNumberOfDimensions();
        int[] getDimensions();
    }
}
