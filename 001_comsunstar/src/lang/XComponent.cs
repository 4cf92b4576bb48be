/*
 * Declares dispose plus registration of XEventListener objects through addEventListener and
 * removeEventListener; none of the three lists an exception.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XComponent : com.sun.star.uno.IQueryInterface {
        void dispose();

        void addEventListener(
            XEventListener xListener);

        void removeEventListener(
            XEventListener aListener);
    }
}
