/*
 * Declares one connection point: it reports its connection type and its XConnectionPointContainer,
 * keeps listeners through advise and unadvise, and returns them from getConnections.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnectionPoint : com.sun.star.uno.IQueryInterface {
        System.Type getConnectionType();
        XConnectionPointContainer getConnectionPointContainer();

        /// <summary>
        /// Only advise lists exceptions, ListenerExistException and InvalidListenerException;
        /// unadvise lists none.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(ListenerExistException),
            typeof(InvalidListenerException)
        })]
        void advise(
            com.sun.star.uno.IQueryInterface xListener);

        void unadvise(
            com.sun.star.uno.IQueryInterface xListener);

        com.sun.star.uno.IQueryInterface[] getConnections();
    }
}
