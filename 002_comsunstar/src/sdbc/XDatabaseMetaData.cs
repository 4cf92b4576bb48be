/*
 * Declares the questions a UNO caller can put to a database connection about the data source
 * behind it. Its members come in four shapes: bool capability checks, string values such as names,
 * terms and separators, int limits and settings, and queries that return an XResultSet whose rows
 * the caller walks. Every member except getDriverMajorVersion and getDriverMinorVersion carries a
 * RaisesAttribute naming SQLException. Catalog arguments are typed as uno.Any, while name and
 * pattern arguments are plain strings. getConnection at the end leads back to the XConnection, so
 * a caller holding only this object can still reach the connection.
 */
namespace com.sun.star.sdbc {
    /// <summary>
    /// Because the interface extends IQueryInterface, an object exposing it can be asked through
    /// UNO queryInterface for other interfaces, including XDatabaseMetaData2 and
    /// XDatabaseMetaData3, which derive from it.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDatabaseMetaData : com.sun.star.uno.IQueryInterface {
        /// <summary>
        /// RaisesAttribute records SQLException as the exception this call may raise. C# has no
        /// checked exceptions, so the compiler never makes a caller catch it, and this attribute is
        /// the only place the contract is written. The same two-line attribute comes before most
        /// members below.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool allProceduresAreCallable();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool allTablesAreSelectable();
        /// <summary>
        /// Connection identity is returned as plain strings. The signature does not say whether an
        /// empty string can stand for an unknown value, so callers should not depend on a
        /// particular one.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getURL();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getUserName();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool isReadOnly();
        /// <summary>
        /// Four separate booleans describe where NULLs land in sorted output. Nothing in the
        /// interface ties them together, so a caller must query the one it needs and cannot derive
        /// it from the others.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool nullsAreSortedHigh();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool nullsAreSortedLow();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool nullsAreSortedAtStart();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool nullsAreSortedAtEnd();
        /// <summary>
        /// Product name and version, like the driver name and version below, are strings, so they
        /// can be shown to a user but cannot be compared numerically without parsing.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getDatabaseProductName();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getDatabaseProductVersion();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getDriverName();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getDriverVersion();
        /// <summary>
        /// Unlike the members around it, this method and getDriverMinorVersion carry no
        /// RaisesAttribute. They return ints, while getDriverVersion returns a string, so a numeric
        /// version check uses these two.
        /// </summary>
        int getDriverMajorVersion();
        int getDriverMinorVersion();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool usesLocalFiles();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool usesLocalFilePerTable();
        /// <summary>
        /// Eight identifier-case flags start here. The first four describe unquoted identifiers and
        /// the last four, from supportsMixedCaseQuotedIdentifiers on, describe quoted ones. A
        /// caller that folds or quotes a name picks the group that matches how the name will be
        /// written.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMixedCaseIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesUpperCaseIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesLowerCaseIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesMixedCaseIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMixedCaseQuotedIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesUpperCaseQuotedIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesLowerCaseQuotedIdentifiers();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool storesMixedCaseQuotedIdentifiers();
        /// <summary>
        /// The quote string is what a caller wraps around an identifier, for example to keep a
        /// mixed-case name intact when the quoted-identifier flags above allow it.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getIdentifierQuoteString();
        /// <summary>
        /// The keyword list and the function lists that follow each come back as one string rather
        /// than a string[]. The signature does not fix how entries are separated, so splitting is
        /// the caller's job.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getSQLKeywords();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getNumericFunctions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getStringFunctions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getSystemFunctions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getTimeDateFunctions();
        /// <summary>
        /// The search-string escape is a string that a caller can place before special characters
        /// in the pattern arguments of the XResultSet queries further down.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getSearchStringEscape();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getExtraNameCharacters();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsAlterTableWithAddColumn();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsAlterTableWithDropColumn();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsColumnAliasing();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool nullPlusNonNullIsNull();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsTypeConversion();
        /// <summary>
        /// Both type codes are plain ints, so the signature accepts any value, and the constants
        /// that give them meaning are not declared in this interface. Order matters because
        /// fromType and toType are separate parameters: asking about one direction says nothing
        /// about the reverse.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsConvert(int fromType, int toType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsTableCorrelationNames();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsDifferentTableCorrelationNames();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsExpressionsInOrderBy();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOrderByUnrelated();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsGroupBy();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsGroupByUnrelated();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsGroupByBeyondSelect();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsLikeEscapeClause();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMultipleResultSets();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMultipleTransactions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsNonNullableColumns();
        /// <summary>
        /// Six independent grammar and ANSI-92 level flags start here. The interface does not make
        /// a higher level imply a lower one, so each must be queried on its own.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsMinimumSQLGrammar();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCoreSQLGrammar();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsExtendedSQLGrammar();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsANSI92EntryLevelSQL();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsANSI92IntermediateSQL();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsANSI92FullSQL();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsIntegrityEnhancementFacility();
        /// <summary>
        /// Outer-join support is split into three booleans: general, full, and limited.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOuterJoins();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsFullOuterJoins();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsLimitedOuterJoins();
        /// <summary>
        /// Schema, procedure and catalog terms are strings, suitable for labelling those concepts
        /// in a user interface.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getSchemaTerm();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getProcedureTerm();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getCatalogTerm();
        /// <summary>
        /// isCatalogAtStart and getCatalogSeparator work together when a caller builds a qualified
        /// name. The flag chooses whether the catalog goes before or after the rest of the name,
        /// and the separator is placed between them.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool isCatalogAtStart();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        string getCatalogSeparator();
        /// <summary>
        /// Ten flags start here: five contexts (data manipulation, procedure calls, table, index
        /// and privilege definitions), asked once for schemas and once for catalogs. A statement
        /// that qualifies a name needs the flag for its own context.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSchemasInDataManipulation();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSchemasInProcedureCalls();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSchemasInTableDefinitions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSchemasInIndexDefinitions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSchemasInPrivilegeDefinitions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCatalogsInDataManipulation();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCatalogsInProcedureCalls();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCatalogsInTableDefinitions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCatalogsInIndexDefinitions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCatalogsInPrivilegeDefinitions();
        /// <summary>
        /// Positioned delete, positioned update and SELECT FOR UPDATE are three separate flags.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsPositionedDelete();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsPositionedUpdate();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSelectForUpdate();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsStoredProcedures();
        /// <summary>
        /// Five subquery flags follow, one for each place a subquery can appear, plus one for
        /// correlated subqueries.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSubqueriesInComparisons();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSubqueriesInExists();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSubqueriesInIns();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsSubqueriesInQuantifieds();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsCorrelatedSubqueries();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsUnion();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsUnionAll();
        /// <summary>
        /// Four flags follow, covering cursors and statements across commit and across rollback.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOpenCursorsAcrossCommit();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOpenCursorsAcrossRollback();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOpenStatementsAcrossCommit();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsOpenStatementsAcrossRollback();
        /// <summary>
        /// The limits from here to getMaxUserNameLength are returned as ints. The signature sets no
        /// bound on their range, so callers should check the returned value instead of assuming
        /// one.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxBinaryLiteralLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxCharLiteralLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnNameLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnsInGroupBy();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnsInIndex();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnsInOrderBy();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnsInSelect();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxColumnsInTable();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxConnections();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxCursorNameLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxIndexLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxSchemaNameLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxProcedureNameLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxCatalogNameLength();
        /// <summary>
        /// getMaxRowSize pairs with doesMaxRowSizeIncludeBlobs just below. Read both before
        /// comparing a row's size against the limit.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxRowSize();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool doesMaxRowSizeIncludeBlobs();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxStatementLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxStatements();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxTableNameLength();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxTablesInSelect();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getMaxUserNameLength();
        /// <summary>
        /// The default isolation level is an int, like the level parameter of
        /// supportsTransactionIsolationLevel, so this value can be passed straight to that check.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        int getDefaultTransactionIsolation();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsTransactions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsTransactionIsolationLevel(int level);
        /// <summary>
        /// Four flags follow, describing how data-definition statements behave inside transactions.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsDataDefinitionAndDataManipulationTransactions();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsDataManipulationTransactionsOnly();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool dataDefinitionCausesTransactionCommit();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool dataDefinitionIgnoredInTransactions();
        /// <summary>
        /// catalog is a uno.Any rather than a string, so it can hold a string or no value at all.
        /// Every XResultSet query in this interface that takes a catalog uses the same Any typing.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getProcedures(com.sun.star.uno.Any catalog, string schemaPattern, string procedureNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getProcedureColumns(com.sun.star.uno.Any catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern);
        /// <summary>
        /// types is a string[] filter on table type. getUDTs below takes its types as int[]
        /// instead.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getTables(com.sun.star.uno.Any catalog, string schemaPattern, string tableNamePattern, string[] types);
        /// <summary>
        /// getSchemas, getCatalogs and getTableTypes take no arguments, so their results cannot be
        /// narrowed. XDatabaseMetaData3 adds getSchemasFiltered for schemas.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getSchemas();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getCatalogs();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getTableTypes();
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getColumns(com.sun.star.uno.Any catalog, string schemaPattern, string tableNamePattern, string columnNamePattern);
        /// <summary>
        /// Here schema and table are not named as patterns, unlike the schemaPattern and
        /// tableNamePattern of getTablePrivileges just below. Only the column name is a pattern.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getColumnPrivileges(com.sun.star.uno.Any catalog, string schema, string table, string columnNamePattern);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getTablePrivileges(com.sun.star.uno.Any catalog, string schemaPattern, string tableNamePattern);
        /// <summary>
        /// scope is a plain int whose constants are not declared here. nullable is a separate bool
        /// flag.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getBestRowIdentifier(com.sun.star.uno.Any catalog, string schema, string table, int scope, bool nullable);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getVersionColumns(com.sun.star.uno.Any catalog, string schema, string table);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getPrimaryKeys(com.sun.star.uno.Any catalog, string schema, string table);
        /// <summary>
        /// getImportedKeys and getExportedKeys each take one catalog, schema and table triple.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getImportedKeys(com.sun.star.uno.Any catalog, string schema, string table);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getExportedKeys(com.sun.star.uno.Any catalog, string schema, string table);
        /// <summary>
        /// getCrossReference takes two full triples, the primary side first and the foreign side
        /// second. Swapping them asks about the opposite direction.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getCrossReference(com.sun.star.uno.Any primaryCatalog, string primarySchema, string primaryTable, com.sun.star.uno.Any foreignCatalog, string foreignSchema, string foreignTable);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getTypeInfo();
        /// <summary>
        /// unique and approximate are two independent bool switches on the index query.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getIndexInfo(com.sun.star.uno.Any catalog, string schema, string table, bool unique, bool approximate);
        /// <summary>
        /// Every method from here through insertsAreDetected takes the same int setType, and
        /// supportsResultSetConcurrency also takes an int concurrency. Nothing in the signatures
        /// limits either value.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsResultSetType(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsResultSetConcurrency(int setType, int concurrency);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool ownUpdatesAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool ownDeletesAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool ownInsertsAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool othersUpdatesAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool othersDeletesAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool othersInsertsAreVisible(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool updatesAreDetected(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool deletesAreDetected(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool insertsAreDetected(int setType);
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        bool supportsBatchUpdates();
        /// <summary>
        /// types is an int[] here, whereas getTables takes a string[].
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XResultSet getUDTs(com.sun.star.uno.Any catalog, string schemaPattern, string typeNamePattern, int[] types);
        /// <summary>
        /// getConnection returns the XConnection this metadata belongs to and may raise
        /// SQLException like the other queries.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
                    typeof(SQLException)})]
        XConnection getConnection();
    }
}
