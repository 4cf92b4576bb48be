namespace com.sun.star.script.provider;

/// <summary>
/// serves as generic error exception thrown by the script framework.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ScriptFrameworkErrorException : com.sun.star.uno.UnoException
{
    /// <summary>
    /// specifies script name causing the error.
    /// </summary>
    public string scriptName;

    /// <summary>
    /// specify the script language type.
    /// </summary>
    public string language;

    /// <summary>
    /// identifies the error type.
    /// </summary>
    public int errorType;

    /// <summary>
    /// errorType stays 0.
    /// </summary>
    public ScriptFrameworkErrorException() { }

    /// <summary>
    /// errorType is an int with no range check.
    /// </summary>
    public ScriptFrameworkErrorException(string Message, com.sun.star.uno.IQueryInterface Context, string scriptName, string language, int errorType) : base(Message, Context)
    {
        this.scriptName = scriptName;
        this.language = language;
        this.errorType = errorType;
    }
    
    /// <summary>
    /// Same order as the constructor.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string scriptName, out string language, out int errorType)
    {
        Message = this.Message;
        Context = this.Context;
        scriptName = this.scriptName;
        language = this.language;
        errorType = this.errorType;
    }
}
