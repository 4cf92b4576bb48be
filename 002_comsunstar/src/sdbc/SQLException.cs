namespace com.sun.star.sdbc;

/// <summary>
/// provides information about a database access error.
/// </summary>
/// <remarks>
/// <p>
/// This object describes a database access error.</p>
/// </remarks>
[com.sun.star.uno.UnoGenerated]
public class SQLException : com.sun.star.uno.UnoException
{
    /// <summary>
    /// is the SQL status of the exception if it follows the X/Open standard.
    /// </summary>
    public string SQLState;

    /// <summary>
    /// is the vendor-specific error code of the exception.
    /// </summary>
    public int ErrorCode;

    /// <summary>
    /// is the next exception chained to this one for additional diagnosis.
    /// </summary>
    public com.sun.star.uno.Any NextException;

    /// <summary>
    /// SQLState stays null and ErrorCode stays 0.
    /// </summary>
    public SQLException() { }

    /// <summary>
    /// Message and Context go to UnoException; NextException can chain further errors for
    /// diagnosis.
    /// </summary>
    public SQLException(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException) : base(Message, Context)
    {
        // A state following the X/Open format, kept as given.
        this.SQLState = SQLState;
        this.ErrorCode = ErrorCode;
        this.NextException = NextException;
    }
    
    /// <summary>
    /// Positional order matches the constructor, so warnings and subclasses can reuse the pattern.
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
