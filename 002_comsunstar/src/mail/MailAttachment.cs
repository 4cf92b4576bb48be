/*
 * Pairs a transferable data object with a readable name. The constructor and Deconstruct carry
 * both in that order, and the parameterless constructor leaves both null.
 */
namespace com.sun.star.mail;

[uno.UnoGenerated]
public class MailAttachment
{
    public datatransfer.XTransferable Data;
    public string ReadableName;

    public MailAttachment() {}
    public MailAttachment(datatransfer.XTransferable Data, string ReadableName)
    {
        this.Data = Data;
        this.ReadableName = ReadableName;
    }

    public void Deconstruct(out datatransfer.XTransferable Data, out string ReadableName)
    {
        Data = this.Data;
        ReadableName = this.ReadableName;
    }
}
