/*
 * Extends XEnumeration with nextTypeDescription, which returns an XTypeDescription and lists
 * NoSuchElementException.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTypeDescriptionEnumeration : com.sun.star.container.XEnumeration, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.container.NoSuchElementException)
        })]
        XTypeDescription nextTypeDescription();
    }
}
