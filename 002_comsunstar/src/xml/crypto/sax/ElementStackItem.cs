#pragma warning disable
namespace com.sun.star.xml.crypto.sax
{
///Defines a stack element for element stack maintained by SAX event broadcaster.
///<p> Different behavior of security handler depends on the environment. To get access to the element stack, an interface ElementCollector will be defined. See <see cref="">com::sun::star::xml::crypto::sax::XElementCollector</see>.</p>
[com.sun.star.uno.UnoGeneratedAttribute]
public class ElementStackItem
{
    ///Defines whether the stack element represets a start element event or an end element event.
    public bool isStartElementEvent;
    ///Defines the element name of the stack element.
    public string elementName;
    ///Defines the attribute list of the element.
    public com.sun.star.xml.sax.XAttributeList xAttributes;
    ///Constructor of <code>com.sun.star.xml.crypto.sax.ElementStackItem</code>.
    public ElementStackItem() {}
    ///Constructor of <code>com.sun.star.xml.crypto.sax.ElementStackItem</code>.
    public ElementStackItem(bool isStartElementEvent, string elementName, com.sun.star.xml.sax.XAttributeList xAttributes)
    {
        // The flag records whether this item is a start or an end event; elementName and
        // xAttributes are stored without checks.
        this.isStartElementEvent = isStartElementEvent;
        this.elementName = elementName;
        // The attribute list is kept by reference, so later changes made through it show up in
        // this item.
        this.xAttributes = xAttributes;
    }
    /// <summary>
    /// Deconstruct returns the flag, the name and the attributes in constructor order.
    /// </summary>
    public void Deconstruct(out bool isStartElementEvent, out string elementName, out com.sun.star.xml.sax.XAttributeList xAttributes)
    {
        isStartElementEvent = this.isStartElementEvent;
        elementName = this.elementName;
        xAttributes = this.xAttributes;
    }
}
}
