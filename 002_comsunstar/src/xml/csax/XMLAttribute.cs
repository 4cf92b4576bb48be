#pragma warning disable
namespace com.sun.star.xml.csax
{
///Defines an attribute. See <see cref="">com::sun::star::xml::XAttributeList</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class XMLAttribute
{
    ///Defines the name of the attribute.
    public string sName;
    ///Defines the value of the attribute.
    public string sValue;
    ///Constructor of <code>com.sun.star.xml.csax.XMLAttribute</code>.
    public XMLAttribute() {}
    ///Constructor of <code>com.sun.star.xml.csax.XMLAttribute</code>.
    public XMLAttribute(string sName, string sValue)
    {
        // Name and value are stored as given, without checks.
        this.sName = sName;
        this.sValue = sValue;
    }
    /// <summary>
    /// Deconstruct yields the name first, then the value.
    /// </summary>
    public void Deconstruct(out string sName, out string sValue)
    {
        sName = this.sName;
        sValue = this.sValue;
    }
}
}
