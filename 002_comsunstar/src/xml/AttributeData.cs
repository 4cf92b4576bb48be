using System;
#pragma warning disable
namespace com.sun.star.xml
{
///Defines the attribute data. See <see cref="">com::sun::star::xml::xslt</see>, <see cref="">com::sun::star::xml::xslt::XSLTTransformer</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class AttributeData
{
    ///Namespace of the attribute.
    public string Namespace;
    ///Type of data of the attribute.
    public string Type;
    ///Value (of the type defined in Type) of the attribute.
    public string Value;
    ///Constructor of <code>com.sun.star.xml.AttributeData</code>.
    public AttributeData() {}
    ///Constructor of <code>com.sun.star.xml.AttributeData</code>.
    public AttributeData(string Namespace, string Type, string Value)
    {
        // Values are stored as given; Value is kept as a string, and Type names how it is read.
        this.Namespace = Namespace;
        this.Type = Type;
        this.Value = Value;
    }
    /// <summary>
    /// The out parameters follow constructor order, so deconstruction and construction round-trip.
    /// </summary>
    public void Deconstruct(out string Namespace, out string Type, out string Value)
    {
        Namespace = this.Namespace;
        Type = this.Type;
        Value = this.Value;
    }
}
}
