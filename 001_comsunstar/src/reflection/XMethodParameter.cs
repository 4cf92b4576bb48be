/*
 * Describes a parameter by name, type and position, with two direction flags, isIn and isOut.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMethodParameter : com.sun.star.uno.IQueryInterface {
        string getName();
        XTypeDescription getType();
        bool isIn();
        bool isOut();
        int getPosition();
    }
}
