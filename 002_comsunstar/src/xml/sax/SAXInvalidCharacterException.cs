using System;
using System.Runtime.InteropServices;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///An exception type for making detectable the unexpected character decoding.
///<p> Actually this is a replacement of the character, so it will cause unexpected results in the some parsers. In order to avoid slowdown of the normal parser, only some parsers notice the unexpected character decoding and throw this exception by option.</p> See <see cref="">com::sun::star::xml::sax::SAXException</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class SAXInvalidCharacterException : SAXException
{
    ///Constructor of <code>com.sun.star.xml.sax.SAXInvalidCharacterException</code>.
    public SAXInvalidCharacterException() {}
    ///Constructor of <code>com.sun.star.xml.sax.SAXInvalidCharacterException</code>.
    public SAXInvalidCharacterException(System.String Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any WrappedException) :
        base(Message, Context, WrappedException)
    {}
    /// <summary>
    /// Adds no fields of its own, so deconstruction matches SAXException field for field, and
    /// callers can tell the two apart only by type.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any WrappedException)
    {
        Message = this.Message;
        Context = this.Context;
        WrappedException = this.WrappedException;
    }
}
}
