/*
 * Registers output parameters by int index and int SQL type code. registerOutParameter also takes
 * a type name string, while registerNumericOutParameter takes an int scale instead. Both may raise
 * SQLException.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XOutParameters : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        void registerOutParameter(int parameterIndex, int sqlType, string typeName);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        void registerNumericOutParameter(int parameterIndex, int sqlType, int scale);
    }
}
