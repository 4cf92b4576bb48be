/*
 * Reads the outcome of one execution. getResultSet returns rows, getUpdateCount returns an int
 * count, and getMoreResults returns a bool. All three may raise SQLException.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XMultipleResults : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getResultSet();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getUpdateCount();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool getMoreResults();
    }
}
