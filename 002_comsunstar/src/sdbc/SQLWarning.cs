namespace com.sun.star.sdbc;

/// <summary>
/// provides information about database access warnings.
/// </summary>
/// <remarks>
/// <p>
/// This object describes a database access warning.</p>
/// </remarks>
[com.sun.star.uno.UnoGenerated]
public class SQLWarning : com.sun.star.sdbc.SQLException
{

    /// <summary>
    /// All fields take their defaults.
    /// </summary>
    public SQLWarning() { }

    /// <summary>
    /// Adds nothing to SQLException; callers tell warnings apart by type, and a catch for
    /// SQLException also catches this.
    /// </summary>
    public SQLWarning(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException) : base(Message, Context, SQLState, ErrorCode, NextException)
    {
    }
    
    /// <summary>
    /// Matches the five SQLException values.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string SQLState, out int ErrorCode, out com.sun.star.uno.Any NextException)
    {
        Message = this.Message;
        Context = this.Context;
        SQLState = this.SQLState;
        ErrorCode = this.ErrorCode;
        NextException = this.NextException;
    }
}
