/*
 * Declares a single callback, disposing, which receives an EventObject named Source.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEventListener : com.sun.star.uno.IQueryInterface {
        void disposing(
            EventObject Source);
    }
}
