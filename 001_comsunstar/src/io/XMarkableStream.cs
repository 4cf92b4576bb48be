/*
 * Declares mark-based positioning for a stream. createMark returns an int mark, which deleteMark,
 * jumpToMark and offsetToMark take back as their argument; jumpToFurthest needs no argument. Every
 * method may raise IOException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMarkableStream : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        int createMark();

        /// <summary>
        /// Like jumpToMark and offsetToMark, this lists IllegalArgumentException besides
        /// IOException, the case for a mark argument the stream rejects; createMark and
        /// jumpToFurthest do not list it.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException),
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        void deleteMark(
            int Mark);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException),
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        void jumpToMark(
            int nMark);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void jumpToFurthest();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException),
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        int offsetToMark(
            int nMark);
    }
}
