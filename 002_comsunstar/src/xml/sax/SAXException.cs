/*
 * Base SAX exception carrying an extra Any beside message and context;
 * SAXInvalidCharacterException and SAXParseException forward all three through their constructors.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///An exception class for SAX.
[com.sun.star.uno.UnoGeneratedAttribute]
public class SAXException : com.sun.star.uno.UnoException
{
    /// <summary>
    /// Stored as the constructor receives it and returned by Deconstruct; nothing here inspects or
    /// unwraps it.
    /// </summary>
    public com.sun.star.uno.Any WrappedException;
    ///Constructor of <code>com.sun.star.xml.sax.SAXException</code>.
    public SAXException() {}
    ///Constructor of <code>com.sun.star.xml.sax.SAXException</code>.
    public SAXException(System.String Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any WrappedException) :
        base(Message, Context)
    {
        this.WrappedException = WrappedException;
    }
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any WrappedException)
    {
        Message = this.Message;
        Context = this.Context;
        WrappedException = this.WrappedException;
    }
}
}
