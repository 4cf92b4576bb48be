namespace com.sun.star.sdb;

/// <summary>
/// specifies an event informing about changes of multiple rows
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class RowsChangeEvent : com.sun.star.sdb.RowChangeEvent
{
    /// <remarks>
    /// <p>
    /// Depending of The field <member scope="com::sun::star::sdb">RowChangeEvent::Action</member>, the Bookmarks member either is empty,
    /// or contains bookmarks of the rows affected by the action.</p>
    /// </remarks>
    public com.sun.star.uno.Any[] Bookmarks;

    public RowsChangeEvent() { }

    /// <summary>
    /// Bookmarks is stored as passed and may be empty, depending on Action; the other values go to
    /// the RowChangeEvent constructor.
    /// </summary>
    public RowsChangeEvent(com.sun.star.uno.IQueryInterface Source, int Action, int Rows, com.sun.star.uno.Any[] Bookmarks) : base(Source, Action, Rows)
    {
        this.Bookmarks = Bookmarks;
    }
    
    /// <summary>
    /// Adds Bookmarks after the three values the base deconstructor yields.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Action, out int Rows, out com.sun.star.uno.Any[] Bookmarks)
    {
        Source = this.Source;
        Action = this.Action;
        Rows = this.Rows;
        Bookmarks = this.Bookmarks;
    }
}
