namespace com.sun.star.sdbc;

/// <summary>
/// specifies an event which informs about changes in the row set.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ChangeEvent : com.sun.star.lang.EventObject
{
    /// <summary>
    /// Decides whether Rows is a count or a position; for INSERT, 1 means one row was inserted and
    /// -1 means the current row was inserted.
    /// </summary>
    public int Action;

    /// <summary>
    /// specifies the number of rows affected or the new rowset position.
    /// </summary>
    /// <remarks>
    /// <p>
    /// In dependence on the field <member scope="com::sun::star::sdbc">ChangeEvent::Action</member>,<br/>
    /// this member will be interpreted either as the number of affected rows or as the new rowset position.<br/>
    /// The two possible values for the change action <member scope="com::sun::star::sdbc">ChangeAction::INSERT</member> are "1" and "-1",<br/>
    /// the first meaning that one row has been inserted, the second meaning that the current row has been inserted.
    /// </p>
    /// </remarks>
    public int Rows;

    public ChangeEvent() { }

    /// <summary>
    /// Source goes to the base; Action and Rows are stored without being checked against each
    /// other.
    /// </summary>
    public ChangeEvent(com.sun.star.uno.IQueryInterface Source, int Action, int Rows) : base(Source)
    {
        this.Action = Action;
        this.Rows = Rows;
    }
    
    /// <summary>
    /// Positional order matches the constructor.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Action, out int Rows)
    {
        Source = this.Source;
        Action = this.Action;
        Rows = this.Rows;
    }
}
