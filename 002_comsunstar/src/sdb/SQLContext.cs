/*
 * SQL warning that adds a Details string to the five inherited values. The constructor forwards
 * the first five to SQLWarning and stores Details itself.
 */
namespace com.sun.star.sdb;

/// <summary>
/// provides detailed information about an SQL error or warning.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class SQLContext : com.sun.star.sdbc.SQLWarning
{
    public string Details;

    public SQLContext() { }

    public SQLContext(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException, string Details) : base(Message, Context, SQLState, ErrorCode, NextException)
    {
        this.Details = Details;
    }
    
    /// <summary>
    /// Returns the six values in constructor order, so passing the deconstructed parts back to the
    /// full constructor sets the same field values.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string SQLState, out int ErrorCode, out com.sun.star.uno.Any NextException, out string Details)
    {
        Message = this.Message;
        Context = this.Context;
        SQLState = this.SQLState;
        ErrorCode = this.ErrorCode;
        NextException = this.NextException;
        Details = this.Details;
    }
}
