namespace com.sun.star.sdb.application;

/// <summary>
/// specifies an event issued by an <type scope="com::sun::star::sdb::application">XCopyTableListener</type>
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class CopyTableRowEvent : com.sun.star.lang.EventObject
{
    /// <summary>
    /// specifies the result set of the source table which is currently copied.
    /// </summary>
    public com.sun.star.sdbc.XResultSet SourceData;

    /// <summary>
    /// specifies an error which occurred while copying the source row
    /// </summary>
    /// <remarks>
    /// <p>
    /// Usually, this will be one of the following:</p>
    /// <ul>
    /// <li>
    /// an <type scope="com::sun::star::sdbc">SQLException</type>, giving the reason why the row could not be
    /// inserted into the destination data source</li>
    /// <li>
    /// an interaction request, asking the user to resolve ambiguities like whether or not to replace an existing
    /// table.</li>
    /// </ul>
    /// <p>
    /// It is allowed that the interaction request is <NULL/>. In this case, and if no row could be inserted for
    /// another reason, then the copying process as a whole will be aborted immediately.
    /// </p>
    /// </remarks>
    public com.sun.star.uno.Any Error;

    /// <summary>
    /// Leaves SourceData null and Error empty; listeners should not assume either is set.
    /// </summary>
    public CopyTableRowEvent() { }

    /// <summary>
    /// Error is stored as given and is expected to hold an SQLException or an interaction request.
    /// </summary>
    public CopyTableRowEvent(com.sun.star.uno.IQueryInterface Source, com.sun.star.sdbc.XResultSet SourceData, com.sun.star.uno.Any Error) : base(Source)
    {
        this.SourceData = SourceData;
        this.Error = Error;
    }
    
    /// <summary>
    /// Yields Source, SourceData and Error in constructor order.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.sdbc.XResultSet SourceData, out com.sun.star.uno.Any Error)
    {
        Source = this.Source;
        SourceData = this.SourceData;
        Error = this.Error;
    }
}
