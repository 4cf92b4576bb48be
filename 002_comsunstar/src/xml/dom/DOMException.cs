using System;
#pragma warning disable
namespace com.sun.star.xml.dom
{
///An exception class for DOM.
///<p> One of the purpose of these exception is to contain to XML:SE Any. Strictly speaking DOMException class is a IDL dependency. But eventually all exceptions will be mapped into the DOM layer.</p>
[com.sun.star.uno.UnoGeneratedAttribute]
public class DOMException : com.sun.star.uno.UnoException
{
    ///Error code DOMException.
    public DOMExceptionType Code;
    ///Constructor of <code>com.sun.star.xml.dom.DOMException</code>.
    public DOMException() {}
    ///Constructor of <code>com.sun.star.xml.dom.DOMException</code>.
    public DOMException(System.String Message, com.sun.star.uno.IQueryInterface Context, DOMExceptionType Code) :
        base(Message, Context)
    {
        // Code is stored as given; the parameterless constructor leaves it at the enum's default.
        this.Code = Code;
    }
    /// <summary>
    /// Deconstruct yields Message, Context and Code in constructor order.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context, out DOMExceptionType Code)
    {
        Message = this.Message;
        Context = this.Context;
        Code = this.Code;
    }
}
}
