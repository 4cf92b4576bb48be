namespace com.sun.star.sdb;

/// <summary>
/// describes an event occurred while executing an SQL command.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class SQLErrorEvent : com.sun.star.lang.EventObject
{
    /// <summary>
    /// describe the error
    /// </summary>
    /// <remarks>
    /// <p>
    /// usually contains a <type scope="com::sun::star::sdb">SQLContext</type>, <type
    /// scope="com::sun::star::sdbc">SQLException</type>, or <type scope="com::sun::star::sdbc">SQLWarning</type>
    /// exception.
    /// </p>
    /// </remarks>
    public com.sun.star.uno.Any Reason;

    /// <summary>
    /// Reason stays a default Any until it is set, so readers must allow for an empty value.
    /// </summary>
    public SQLErrorEvent() { }

    /// <summary>
    /// Reason is stored without unwrapping; a handler has to test which exception type it holds.
    /// </summary>
    public SQLErrorEvent(com.sun.star.uno.IQueryInterface Source, com.sun.star.uno.Any Reason) : base(Source)
    {
        this.Reason = Reason;
    }
    
    /// <summary>
    /// Returns Source and the wrapped Reason in constructor order.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.uno.Any Reason)
    {
        Source = this.Source;
        Reason = this.Reason;
    }
}
