/*
 * Exception with no fields of its own. The constructor forwards the message and context to
 * UnoException, and Deconstruct returns the same two values in that order.
 */
namespace com.sun.star.script;

/// <summary>
/// indicates that a library has not been loaded
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class LibraryNotLoadedException : com.sun.star.uno.UnoException
{
    public LibraryNotLoadedException() { }

    public LibraryNotLoadedException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
    {
    }
    
    public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
