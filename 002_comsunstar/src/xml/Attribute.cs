using System;
#pragma warning disable
namespace com.sun.star.xml
{
///Defines an attribute. See <see cref="">com::sun::star::xml::XAttributeList</see>, <see cref="">com::sun::star::xml::xslt</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class Attribute
{
    ///Defines the name of the attribute.
    public string Name;
    ///Defines the name space URL.
    public string NamespaceURL;
    ///Defines the value of the attribute.
    public string Value;
    ///Constructor of <code>com.sun.star.xml.Attribute</code>.
    public Attribute() {}
    ///Constructor of <code>com.sun.star.xml.Attribute</code>.
    public Attribute(string Name, string NamespaceURL, string Value)
    {
        // Fields are stored as given, with no null or emptiness check.
        this.Name = Name;
        this.NamespaceURL = NamespaceURL;
        this.Value = Value;
    }
    /// <summary>
    /// Deconstruct returns the three fields in constructor order, so a tuple pattern lines up with
    /// the constructor arguments.
    /// </summary>
    public void Deconstruct(out string Name, out string NamespaceURL, out string Value)
    {
        Name = this.Name;
        NamespaceURL = this.NamespaceURL;
        Value = this.Value;
    }
}
}
