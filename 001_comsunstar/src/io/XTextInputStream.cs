/*
 * Extends XInputStream with text reading: readLine, readString with delimiters, isEOF, and
 * setEncoding, which takes the encoding by name.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextInputStream : XInputStream, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        string readLine();

        /// <summary>
        /// Delimiters is a char array, so several stop characters can be passed in one call;
        /// setEncoding, unlike the readers, lists no exception.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        string readString(
            char[] Delimiters,
            bool bRemoveDelimiter);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        bool isEOF();

        void setEncoding(
            string Encoding);
    }
}
