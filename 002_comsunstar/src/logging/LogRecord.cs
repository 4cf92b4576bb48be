/*
 * A mutable record of one log entry's fields: logger name, source class and method names, message,
 * timestamp, sequence number, thread id and level. The constructor and Deconstruct move the values
 * in the same order, with no checks.
 */
namespace com.sun.star.logging;

[uno.UnoGenerated]
public class LogRecord
{
    public string LoggerName;
    public string SourceClassName;
    public string SourceMethodName;
    public string Message;
    public util.DateTime LogTime;
    /// <summary>
    /// SequenceNumber is a long and Level an int. Any value, including a negative one, is stored
    /// unchanged.
    /// </summary>
    public long SequenceNumber;
    public string ThreadID;
    public int Level;

    /// <summary>
    /// Leaves the strings null, LogTime at its type's default, and SequenceNumber and Level at 0.
    /// </summary>
    public LogRecord() {}
    public LogRecord(string LoggerName, string SourceClassName, string SourceMethodName, string Message, util.DateTime LogTime, long SequenceNumber, string ThreadID, int Level)
    {
        this.LoggerName = LoggerName;
        this.SourceClassName = SourceClassName;
        this.SourceMethodName = SourceMethodName;
        this.Message = Message;
        this.LogTime = LogTime;
        this.SequenceNumber = SequenceNumber;
        this.ThreadID = ThreadID;
        this.Level = Level;
    }

    public void Deconstruct(out string LoggerName, out string SourceClassName, out string SourceMethodName, out string Message, out util.DateTime LogTime, out long SequenceNumber, out string ThreadID, out int Level)
    {
        LoggerName = this.LoggerName;
        SourceClassName = this.SourceClassName;
        SourceMethodName = this.SourceMethodName;
        Message = this.Message;
        LogTime = this.LogTime;
        SequenceNumber = this.SequenceNumber;
        ThreadID = this.ThreadID;
        Level = this.Level;
    }
}
