/*
 * Declares position control in long offsets: seek takes a long location, while getPosition and
 * getLength return longs.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSeekable : com.sun.star.uno.IQueryInterface {
        /// <summary>
        /// Only seek lists IllegalArgumentException besides IOException, the failure for a location
        /// the implementation rejects.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(IOException)
        })]
        void seek(
            long location);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        long getPosition();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        long getLength();
    }
}
