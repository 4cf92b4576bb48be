/*
 * An exception type that carries only the message and context inherited from uno.UnoException.
 * Deconstruct returns those two values in constructor order.
 */
namespace com.sun.star.ldap;

[uno.UnoGenerated]
public class LdapConnectionException : uno.UnoException
{
    public LdapConnectionException() {}
    public LdapConnectionException(string Message, uno.IQueryInterface Context) : base(Message, Context)
    {
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
