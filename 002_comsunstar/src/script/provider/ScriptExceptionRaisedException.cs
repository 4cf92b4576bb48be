/*
 * Extends the script error exception with an exceptionType string. The constructor passes the
 * first five values to the base constructor and sets only the new field itself.
 */
namespace com.sun.star.script.provider;

/// <summary>
/// represents a script exception.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ScriptExceptionRaisedException : com.sun.star.script.provider.ScriptErrorRaisedException
{
    public string exceptionType;

    public ScriptExceptionRaisedException() { }

    public ScriptExceptionRaisedException(string Message, com.sun.star.uno.IQueryInterface Context, string scriptName, string language, int lineNum, string exceptionType) : base(Message, Context, scriptName, language, lineNum)
    {
        this.exceptionType = exceptionType;
    }
    
    /// <summary>
    /// Adds a six-value overload next to the inherited five-value Deconstruct; a deconstruction
    /// picks the overload whose count of parts matches, so five-part patterns still work on this
    /// type.
    /// </summary>
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string scriptName, out string language, out int lineNum, out string exceptionType)
    {
        Message = this.Message;
        Context = this.Context;
        scriptName = this.scriptName;
        language = this.language;
        lineNum = this.lineNum;
        exceptionType = this.exceptionType;
    }
}
