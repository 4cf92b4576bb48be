/*
 * Groups connection points by System.Type. getConnectionPointTypes lists the types,
 * queryConnectionPoint returns the XConnectionPoint for one type, and advise and unadvise take a
 * type with the listener, listing no exception, unlike XConnectionPoint.advise.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnectionPointContainer : com.sun.star.uno.IQueryInterface {
        System.Type[] getConnectionPointTypes();
        XConnectionPoint queryConnectionPoint(
            System.Type aType);

        void advise(
            System.Type aType,
            com.sun.star.uno.IQueryInterface xListener);

        void unadvise(
            System.Type aType,
            com.sun.star.uno.IQueryInterface xListener);
    }
}
