/*
 * SQLException subtype with no fields of its own. Its constructor forwards message, context, SQL
 * state, error code and chained exception unchanged to SQLException, and Deconstruct returns those
 * five values in the same order.
 */
namespace com.sun.star.sdb;

/// <summary>
/// This exception is thrown when a vetoable change cannot be performed
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class RowSetVetoException : com.sun.star.sdbc.SQLException
{
    /// <summary>
    /// Leaves all inherited fields at their default values.
    /// </summary>
    public RowSetVetoException() { }

    public RowSetVetoException(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException) : base(Message, Context, SQLState, ErrorCode, NextException)
    {
    }
    
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string SQLState, out int ErrorCode, out com.sun.star.uno.Any NextException)
    {
        Message = this.Message;
        Context = this.Context;
        SQLState = this.SQLState;
        ErrorCode = this.ErrorCode;
        NextException = this.NextException;
    }
}
