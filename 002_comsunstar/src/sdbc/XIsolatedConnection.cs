/*
 * Offers two ways to get an XConnection: one takes an XInteractionHandler, the other takes user
 * and password strings. Both may raise SQLException.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XIsolatedConnection : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection getIsolatedConnectionWithCompletion(com.sun.star.task.XInteractionHandler handler);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection getIsolatedConnection(string user, string password);
    }
}
