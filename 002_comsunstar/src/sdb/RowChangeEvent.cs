namespace com.sun.star.sdb;

/// <summary>
/// specifies an event which informs about changes in the row set.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class RowChangeEvent : com.sun.star.lang.EventObject
{
    /// <summary>
    /// Selects how Rows is read: as a count of affected rows or as the new row set position.
    /// </summary>
    public int Action;

    /// <summary>
    /// specifies the number of rows affected or the new rowset position.
    /// </summary>
    /// <remarks>
    /// <p>
    /// In dependence on The field <member scope="com::sun::star::sdb">RowChangeEvent::Action</member>,
    /// this member will be interpreted either as the number of affected rows or as the new rowset position.
    /// For example, the two possible values for the change action <member scope="com::sun::star::sdb">RowChangeAction::INSERT</member>
    /// are "1" and "-1", the first meaning that one row has been inserted, the second meaning that the current row has been inserted.
    /// </p>
    /// </remarks>
    public int Rows;

    public RowChangeEvent() { }

    /// <summary>
    /// Source goes to the EventObject base; Action and Rows are stored as passed, with no check
    /// that they agree.
    /// </summary>
    public RowChangeEvent(com.sun.star.uno.IQueryInterface Source, int Action, int Rows) : base(Source)
    {
        this.Action = Action;
        this.Rows = Rows;
    }
    
    /// <summary>
    /// Yields the fields in constructor order, so an event can be taken apart with positional tuple
    /// syntax.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Action, out int Rows)
    {
        Source = this.Source;
        Action = this.Action;
        Rows = this.Rows;
    }
}
