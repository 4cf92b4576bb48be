/*
 * A MailException that carries three address lists: invalid, valid and sent, and valid but unsent.
 * The arrays are stored and returned by reference without copying, and null is accepted for any of
 * them.
 */
namespace com.sun.star.mail;

[uno.UnoGenerated]
public class SendMailMessageFailedException : MailException
{
    /// <summary>
    /// The three lists are independent; nothing checks that an address appears in only one of them.
    /// </summary>
    public string[] InvalidAddresses;
    public string[] ValidSentAddresses;
    public string[] ValidUnsentAddresses;

    public SendMailMessageFailedException() {}
    public SendMailMessageFailedException(string Message, uno.IQueryInterface Context, string[] InvalidAddresses, string[] ValidSentAddresses, string[] ValidUnsentAddresses) : base(Message, Context)
    {
        this.InvalidAddresses = InvalidAddresses;
        this.ValidSentAddresses = ValidSentAddresses;
        this.ValidUnsentAddresses = ValidUnsentAddresses;
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context, out string[] InvalidAddresses, out string[] ValidSentAddresses, out string[] ValidUnsentAddresses)
    {
        Message = this.Message;
        Context = this.Context;
        InvalidAddresses = this.InvalidAddresses;
        ValidSentAddresses = this.ValidSentAddresses;
        ValidUnsentAddresses = this.ValidUnsentAddresses;
    }
}
