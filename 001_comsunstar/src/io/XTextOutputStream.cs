/*
 * Extends XOutputStream with writeString, which may raise IOException, and setEncoding, which
 * takes the encoding as a string and lists no exception.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextOutputStream : XOutputStream, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void writeString(
            string aString);

        void setEncoding(
            string Encoding);
    }
}
