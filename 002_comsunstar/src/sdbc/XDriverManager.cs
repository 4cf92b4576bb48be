/*
 * Hands out XConnection objects by URL, and getConnectionWithInfo also takes PropertyValue pairs.
 * A login timeout in seconds is kept through a setter and getter that declare no exceptions.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDriverManager : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection getConnection(string url);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection getConnectionWithInfo(string url, com.sun.star.beans.PropertyValue[] info);
        void setLoginTimeout(int seconds);
        int getLoginTimeout();
    }
}
