namespace com.sun.star.scanner;

/// <summary>
/// serves as generic error exception thrown by the scanner framework.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ScannerException : com.sun.star.uno.UnoException
{
    /// <summary>
    /// specifies the error code causing this exception.
    /// </summary>
    public com.sun.star.scanner.ScanError Error;

    public ScannerException() { }

    /// <summary>
    /// Error is stored as given, after the base takes Message and Context.
    /// </summary>
    public ScannerException(string Message, com.sun.star.uno.IQueryInterface Context, ScanError Error) : base(Message, Context)
    {
        this.Error = Error;
    }
    
    /// <summary>
    /// Error comes last.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out ScanError Error)
    {
        Message = this.Message;
        Context = this.Context;
        Error = this.Error;
    }
}
