/*
 * Has one call, getGeneratedValues, which returns its values as an XResultSet and may raise
 * SQLException.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XGeneratedResultSet : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getGeneratedValues();
    }
}
