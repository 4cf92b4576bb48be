namespace com.sun.star.sdb.application;

/// <summary>
/// denotes an object within a database
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class NamedDatabaseObject
{

    /// <summary>
    /// the type of the database object
    /// </summary>
    /// <remarks>
    /// <p>
    /// Besides the special types NONE, UNSPECIFIED, ANY, and ALL, there are the following valid options:</p>
    /// <ul>
    /// <li>
    /// <type scope="com::sun::star::sdb::application">DatabaseObject::TABLE</type> denotes a table,</li>
    /// <li>
    /// <type scope="com::sun::star::sdb::application">DatabaseObject::QUERY</type> denotes a query,</li>
    /// <li>
    /// <type scope="com::sun::star::sdb::application">DatabaseObject::FORM</type> denotes a form,</li>
    /// <li>
    /// <type scope="com::sun::star::sdb::application">DatabaseObject::REPORT</type> denotes a report.</li>
    /// </ul>
    /// </remarks>
    public int Type;

    /// <summary>
    /// the name of the database object
    /// </summary>
    public string Name;

    /// <summary>
    /// Type defaults to 0 and Name to null.
    /// </summary>
    public NamedDatabaseObject() { }

    /// <summary>
    /// Type should be a DatabaseObject value; the constructor accepts any int without a check.
    /// </summary>
    public NamedDatabaseObject(int Type, string Name)
    {
        this.Type = Type;
        this.Name = Name;
    }
    
    /// <summary>
    /// Yields Type, then Name.
    /// </summary>
    public void Deconstruct(out int Type, out string Name)
    {
        Type = this.Type;
        Name = this.Name;
    }
}
