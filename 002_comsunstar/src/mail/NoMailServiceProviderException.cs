/*
 * A MailException subtype with no extra fields. Callers can catch this case on its own or through
 * a MailException handler.
 */
namespace com.sun.star.mail;

[uno.UnoGenerated]
public class NoMailServiceProviderException : MailException
{
    public NoMailServiceProviderException() {}
    public NoMailServiceProviderException(string Message, uno.IQueryInterface Context) : base(Message, Context)
    {
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
