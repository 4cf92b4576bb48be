namespace com.sun.star.sdbc;

/// <summary>
/// Thrown to indicate that not all commands that were part of a batch update succeeded.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class BatchUpdateException : com.sun.star.sdbc.SQLException
{
    /// <summary>
    /// Update count for this batch.
    /// <br/>For more detailed information see <type scope="com::sun::star::sdbc">XBatchExecution</type>.
    /// </summary>
    public int[] UpdateCounts;

    /// <summary>
    /// UpdateCounts stays null here, so readers must check it before indexing.
    /// </summary>
    public BatchUpdateException() { }

    /// <summary>
    /// The array is stored by reference, so later changes to the caller's array show through.
    /// </summary>
    public BatchUpdateException(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException, int[] UpdateCounts) : base(Message, Context, SQLState, ErrorCode, NextException)
    {
        this.UpdateCounts = UpdateCounts;
    }
    
    /// <summary>
    /// UpdateCounts comes last, after the five SQLException values.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string SQLState, out int ErrorCode, out com.sun.star.uno.Any NextException, out int[] UpdateCounts)
    {
        Message = this.Message;
        Context = this.Context;
        SQLState = this.SQLState;
        ErrorCode = this.ErrorCode;
        NextException = this.NextException;
        UpdateCounts = this.UpdateCounts;
    }
}
