/*
 * A mail exception that adds nothing to the message and context of uno.UnoException. The mail
 * exception types here derive from it, so catching it catches them too.
 */
namespace com.sun.star.mail;

[uno.UnoGenerated]
public class MailException : uno.UnoException
{
    public MailException() {}
    public MailException(string Message, uno.IQueryInterface Context) : base(Message, Context)
    {
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
