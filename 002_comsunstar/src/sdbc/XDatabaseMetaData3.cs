/*
 * Extends XDatabaseMetaData2, so an implementer must provide every member of both earlier
 * interfaces in addition to these. The added members follow the same shapes: bool capability
 * checks, int settings and limits, and XResultSet queries. Their catalog arguments are plain
 * strings, or Optional<string> in getSchemasFiltered, unlike the uno.Any catalogs of the base
 * interface.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDatabaseMetaData3 : XDatabaseMetaData2 {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool autoCommitFailureClosesAllResultSets();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool generatedKeyAlwaysReturned();
        /// <summary>
        /// getAttributes, and the later getFunctions, getFunctionColumns, getPseudoColumns,
        /// getSuperTables and getSuperTypes, all take catalog as a plain string.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getClientInfoProperties();
        /// <summary>
        /// getDatabaseMajorVersion and getDatabaseMinorVersion are the only members in this
        /// interface without a RaisesAttribute.
        /// </summary>
        int getDatabaseMajorVersion();
        int getDatabaseMinorVersion();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxLogicalLobSize();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern);
        /// <summary>
        /// Holdability, row-id lifetime and SQL state type come back as raw ints. The constants
        /// they stand for are not declared in this interface.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getResultSetHoldability();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getRowIdLifetime();
        /// <summary>
        /// Each argument is an Optional&lt;string&gt;, so a caller can leave catalog or schema
        /// unset, which is distinct from passing any string value.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getSchemasFiltered(com.sun.star.beans.Optional<string> catalog, com.sun.star.beans.Optional<string> schemaPattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getSQLStateType();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool locatorsUpdateCopy();
        /// <summary>
        /// Unlike supportsConvert in the base interface, this check takes no type codes.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsConvertInGeneral();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsGetGeneratedKeys();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMultipleOpenResults();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsNamedParameters();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsRefCursors();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSavepoints();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSharding();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsStatementPooling();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsStoredFunctionsUsingCallSyntax();
    }
}
