/*
 * Describes a driver reached through UNO. acceptsURL tests a URL, getPropertyInfo returns
 * DriverPropertyInfo for a URL and its PropertyValue settings, and connect opens an XConnection.
 * Major and minor versions are ints that declare no exceptions.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDriver : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection connect(string url, com.sun.star.beans.PropertyValue[] info);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool acceptsURL(string url);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        DriverPropertyInfo[] getPropertyInfo(string url, com.sun.star.beans.PropertyValue[] info);
        int getMajorVersion();
        int getMinorVersion();
    }
}
