/*
 * Adds one member, getConnectionInfo, which returns PropertyValue pairs and declares no
 * SQLException.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDatabaseMetaData2 : XDatabaseMetaData {
        com.sun.star.beans.PropertyValue[] getConnectionInfo();
    }
}
