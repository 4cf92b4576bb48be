using System;
#pragma warning disable
namespace com.sun.star.xml.xpath
{
///An exception class for XPath and XSLT transformations.
///<p> One of the purposes of this exception is to contain the XML:SE Any </p>
[com.sun.star.uno.UnoGeneratedAttribute]
public class XPathException : com.sun.star.uno.UnoException
{
    ///Constructor of <code>com.sun.star.xml.xpath.XPathException</code>.
    public XPathException() {}
    ///Constructor of <code>com.sun.star.xml.xpath.XPathException</code>.
    public XPathException(System.String Message, com.sun.star.uno.IQueryInterface Context) :
        base(Message, Context)
    {}
    /// <summary>
    /// Deconstruct exposes only Message and Context, since this type adds no fields of its own.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
}
