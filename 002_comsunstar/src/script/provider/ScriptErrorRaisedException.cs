/*
 * Exception that adds a script name, a language and a line number to the base message and context.
 * The full constructor sets all five, and Deconstruct returns them in the same order as the
 * constructor parameters.
 */
namespace com.sun.star.script.provider;

/// <summary>
/// represents a script error exception.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ScriptErrorRaisedException : com.sun.star.uno.UnoException
{
    public string scriptName;

    public string language;

    /// <summary>
    /// Stays 0 when the parameterless constructor is used.
    /// </summary>
    public int lineNum;

    public ScriptErrorRaisedException() { }

    public ScriptErrorRaisedException(string Message, com.sun.star.uno.IQueryInterface Context, string scriptName, string language, int lineNum) : base(Message, Context)
    {
        this.scriptName = scriptName;
        this.language = language;
        this.lineNum = lineNum;
    }
    
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string scriptName, out string language, out int lineNum)
    {
        Message = this.Message;
        Context = this.Context;
        scriptName = this.scriptName;
        language = this.language;
        lineNum = this.lineNum;
    }
}
