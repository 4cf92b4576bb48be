/*
 * Serves as the base for XIdlField, XIdlField2 and XIdlMethod, giving the declaring XIdlClass and
 * the member name.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlMember : com.sun.star.uno.IQueryInterface {
        XIdlClass getDeclaringClass();
        string getName();
    }
}
