#pragma warning disable
namespace com.sun.star.xml.sax
{
///Providing a data structure for input to parse.
[com.sun.star.uno.UnoGeneratedAttribute]
public class InputSource
{
    ///Defines the stream which contains encoded data to parse.
    public com.sun.star.io.XInputStream aInputStream;
    ///Defines an encoding (Example: UTF-8, ASCII, utf-16, base64).
    public string sEncoding;
    ///Defines the public id of the input.
    public string sPublicId;
    ///Defines the system id of the input, i.e. a unique string identifying the input to parse.
    ///<p> It is e.g. a path or an URL to a data base. Normally, it is an URL.</p>
    public string sSystemId;
    ///Constructor of <code>com.sun.star.xml.sax.InputSource</code>.
    public InputSource() {}
    ///Constructor of <code>com.sun.star.xml.sax.InputSource</code>.
    public InputSource(com.sun.star.io.XInputStream aInputStream, string sEncoding, string sPublicId, string sSystemId)
    {
        // The stream reference is stored, not copied, so the caller and the parser share the same
        // stream.
        this.aInputStream = aInputStream;
        this.sEncoding = sEncoding;
        this.sPublicId = sPublicId;
        this.sSystemId = sSystemId;
    }
    /// <summary>
    /// Deconstruct follows constructor order: stream, encoding, public id, system id.
    /// </summary>
    public void Deconstruct(out com.sun.star.io.XInputStream aInputStream, out string sEncoding, out string sPublicId, out string sSystemId)
    {
        aInputStream = this.aInputStream;
        sEncoding = this.sEncoding;
        sPublicId = this.sPublicId;
        sSystemId = this.sSystemId;
    }
}
}
