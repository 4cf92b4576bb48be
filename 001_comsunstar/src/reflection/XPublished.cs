/*
 * Declares a single bool query, isPublished, which takes no arguments.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPublished : com.sun.star.uno.IQueryInterface {
        bool isPublished();
    }
}
