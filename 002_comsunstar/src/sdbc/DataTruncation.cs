namespace com.sun.star.sdbc;

/// <summary>
/// a warning that a data value could not be read or written in its entirety.
/// </summary>
/// <remarks>
/// <p>
/// If the result set or parameter value which returns this warning is retrieved once more through implementation-specific
/// interfaces offered in the driver, the truncated value, which normally is empty, may be obtained.</p>
/// <p>
/// Maybe there are more warnings in the chain of such single <type scope="com::sun::star::sdbc">DataTruncation</type>
/// warnings.</p>
/// </remarks>
[com.sun.star.uno.UnoGenerated]
public class DataTruncation : com.sun.star.sdbc.SQLWarning
{
    /// <summary>
    /// the index of the column or parameter which was truncated<br/>
    /// The value of this field is &gt; 0 if the value in a column was truncated and 0 if the parameter has a value which is too
    /// large.
    /// </summary>
    public int Index;

    /// <summary>
    /// <TRUE/> mean that a parameter value was truncated, while <FALSE/> indicates that a column value was truncated
    /// </summary>
    public bool IsParameter;

    /// <summary>
    /// <TRUE/> means that the value was truncated when it was read from the database and <FALSE/> indicates that it was truncated
    /// when it was written
    /// </summary>
    public bool DuringRead;

    /// <summary>
    /// the size of the truncated value in bytes - the actual size is not known if this field has a negative value
    /// </summary>
    public int DataSize;

    /// <summary>
    /// the number of bytes of data transferred to the database if the operation is successful, or the data that was
    /// available for transfer if the operation failed<br/>
    /// This field is meaningless if the value of the field <type scope="com::sun::star::sdbc">DataTruncation::DataSize</type>
    /// is less than zero. This field may also be less than zero.
    /// </summary>
    public int TransferSize;

    /// <summary>
    /// Every field defaults to 0 or false, and an Index of 0 reads as a parameter truncation.
    /// </summary>
    public DataTruncation() { }

    /// <summary>
    /// The fields are not checked against each other; IsParameter true should go with Index 0, and
    /// an Index above 0 with a column.
    /// </summary>
    public DataTruncation(string Message, com.sun.star.uno.IQueryInterface Context, string SQLState, int ErrorCode, com.sun.star.uno.Any NextException, int Index, bool IsParameter, bool DuringRead, int DataSize, int TransferSize) : base(Message, Context, SQLState, ErrorCode, NextException)
    {
        // For example, Index 3 with IsParameter false means the third column was truncated.
        this.Index = Index;
        this.IsParameter = IsParameter;
        this.DuringRead = DuringRead;
        // A negative DataSize means the size is unknown, and TransferSize should then be ignored.
        this.DataSize = DataSize;
        // TransferSize can be negative too, and means something only when DataSize is 0 or more.
        this.TransferSize = TransferSize;
    }
    
    /// <summary>
    /// The five SQLException values come first, then the five truncation fields in constructor
    /// order.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string SQLState, out int ErrorCode, out com.sun.star.uno.Any NextException, out int Index, out bool IsParameter, out bool DuringRead, out int DataSize, out int TransferSize)
    {
        Message = this.Message;
        Context = this.Context;
        SQLState = this.SQLState;
        ErrorCode = this.ErrorCode;
        NextException = this.NextException;
        Index = this.Index;
        IsParameter = this.IsParameter;
        DuringRead = this.DuringRead;
        DataSize = this.DataSize;
        TransferSize = this.TransferSize;
    }
}
