/*
 * A MailException subtype with no extra fields. Callers can catch it on its own or together with
 * the other cases through MailException.
 */
namespace com.sun.star.mail;

[uno.UnoGenerated]
public class NoMailTransportProviderException : MailException
{
    public NoMailTransportProviderException() {}
    public NoMailTransportProviderException(string Message, uno.IQueryInterface Context) : base(Message, Context)
    {
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
