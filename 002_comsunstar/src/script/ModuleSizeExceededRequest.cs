namespace com.sun.star.script;

/// <summary>
/// indicates that the size of one or more modules has been exceeded.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ModuleSizeExceededRequest : com.sun.star.uno.UnoException
{
    /// <summary>
    /// Names of the modules whose size was exceeded; there may be one or several.
    /// </summary>
    public string[] Names;

    public ModuleSizeExceededRequest() { }

    /// <summary>
    /// Names is stored by reference and may be null.
    /// </summary>
    public ModuleSizeExceededRequest(string Message, com.sun.star.uno.IQueryInterface Context, string[] Names) : base(Message, Context)
    {
        this.Names = Names;
    }
    
    /// <summary>
    /// Names comes last.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string[] Names)
    {
        Message = this.Message;
        Context = this.Context;
        Names = this.Names;
    }
}
