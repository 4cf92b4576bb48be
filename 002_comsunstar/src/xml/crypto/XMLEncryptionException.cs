/*
 * Exception type for XML encryption that adds no fields; both constructors defer to
 * EncryptionException, and Deconstruct splits it back into message and context.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///An exception class for XML encryption.
[com.sun.star.uno.UnoGeneratedAttribute]
public class XMLEncryptionException : com.sun.star.security.EncryptionException
{
    ///Constructor of <code>com.sun.star.xml.crypto.XMLEncryptionException</code>.
    public XMLEncryptionException() {}
    ///Constructor of <code>com.sun.star.xml.crypto.XMLEncryptionException</code>.
    public XMLEncryptionException(System.String Message, com.sun.star.uno.IQueryInterface Context) :
        base(Message, Context)
    {}
    /// <summary>
    /// Lets callers write var (msg, ctx) = ex; the out order matches the constructor.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
}
