/*
 * Extends uno.UnoException with an integer ErrorCode. The three-argument constructor passes
 * message and context to the base and then stores the code without checks. Deconstruct returns all
 * three in that order.
 */
namespace com.sun.star.ldap;

[uno.UnoGenerated]
public class LdapGenericException : uno.UnoException
{
    public int ErrorCode;

    public LdapGenericException() {}
    public LdapGenericException(string Message, uno.IQueryInterface Context, int ErrorCode) : base(Message, Context)
    {
        this.ErrorCode = ErrorCode;
    }

    public void Deconstruct(out string Message, out uno.IQueryInterface Context, out int ErrorCode)
    {
        Message = this.Message;
        Context = this.Context;
        ErrorCode = this.ErrorCode;
    }
}
