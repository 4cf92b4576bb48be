using System;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///An exception class for SAX with additional information.
///<p> An exception of this type may be thrown just as SAXExceptions are thrown, the only differnce being that this type gives additional information.</p> See <see cref="">com::sun::star::xml::sax::SAXException</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class SAXParseException : SAXException
{
    ///Defines the public id of the source of the exception.
    public string PublicId;
    ///Defines the system id of the source of the exception.
    public string SystemId;
    ///Defines the line number in the source file.
    ///<p> A value o -1 means that the line number is not known.</p>
    public int LineNumber;
    ///Defines the character position on a line in the source XML file.
    ///<p> A value of -1 means that the character position is not known.</p>
    public int ColumnNumber;
    ///Constructor of <code>com.sun.star.xml.sax.SAXParseException</code>.
    public SAXParseException() {}
    ///Constructor of <code>com.sun.star.xml.sax.SAXParseException</code>.
    public SAXParseException(System.String Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any WrappedException, System.String PublicId, System.String SystemId, System.Int32 LineNumber, System.Int32 ColumnNumber) :
        base(Message, Context, WrappedException)
    {
        // Line and column are stored without a range check; by the field comments, -1 stands for
        // an unknown position.
        this.PublicId = PublicId;
        this.SystemId = SystemId;
        // Both position numbers are kept as given, so a caller must pass -1 explicitly when the
        // position is not known.
        this.LineNumber = LineNumber;
        this.ColumnNumber = ColumnNumber;
    }
    /// <summary>
    /// Deconstruct gives the three inherited values first, then PublicId, SystemId, LineNumber and
    /// ColumnNumber, in constructor order.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any WrappedException, out System.String PublicId, out System.String SystemId, out System.Int32 LineNumber, out System.Int32 ColumnNumber)
    {
        Message = this.Message;
        Context = this.Context;
        WrappedException = this.WrappedException;
        PublicId = this.PublicId;
        SystemId = this.SystemId;
        LineNumber = this.LineNumber;
        ColumnNumber = this.ColumnNumber;
    }
}
}
