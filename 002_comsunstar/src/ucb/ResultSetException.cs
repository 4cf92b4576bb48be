/*
 * A subtype of com.sun.star.sdbc.SQLException that declares no fields of its own; every value
 * lives in the base class.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class ResultSetException : com.sun.star.sdbc.SQLException
    {

        public ResultSetException() : base()
        {
        }

        /// <summary>
        /// All five arguments, SQLState, ErrorCode and NextException included, are forwarded
        /// unchanged to SQLException.
        /// </summary>
        public ResultSetException(string Message, IQueryInterface Context, string SQLState, int ErrorCode, Any NextException) : base(Message, Context, SQLState, ErrorCode, NextException)
        {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string SQLState, out int ErrorCode, out Any NextException)
        {
            Message = this.Message;
            Context = this.Context;
            SQLState = this.SQLState;
            ErrorCode = this.ErrorCode;
            NextException = this.NextException;
        }
    }
}
