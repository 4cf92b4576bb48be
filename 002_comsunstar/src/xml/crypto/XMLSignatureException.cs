/*
 * Signature counterpart of the encryption exception: it adds no state, passes message and context
 * to SignatureException and reads them back in Deconstruct.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///An exception class for XML signature.
[com.sun.star.uno.UnoGeneratedAttribute]
public class XMLSignatureException : com.sun.star.security.SignatureException
{
    ///Constructor of <code>com.sun.star.xml.crypto.XMLSignatureException</code>.
    public XMLSignatureException() {}
    ///Constructor of <code>com.sun.star.xml.crypto.XMLSignatureException</code>.
    public XMLSignatureException(System.String Message, com.sun.star.uno.IQueryInterface Context) :
        base(Message, Context)
    {}
    /// <summary>
    /// The out order mirrors the constructor, so var (message, context) = ex; gives back the
    /// constructor arguments.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
}
