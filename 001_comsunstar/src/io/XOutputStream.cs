/*
 * Declares a byte sink with three operations: writeBytes takes an sbyte array, while flush and
 * closeOutput take nothing. All three list the same exceptions: NotConnectedException,
 * BufferSizeExceededException and IOException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XOutputStream : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(NotConnectedException),
            typeof(BufferSizeExceededException),
            typeof(IOException)
        })]
        void writeBytes(
            sbyte[] aData);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(NotConnectedException),
            typeof(BufferSizeExceededException),
            typeof(IOException)
        })]
        void flush();

        /// <summary>
        /// Lists the same three exceptions as writeBytes and flush, so callers that close a stream
        /// must handle the same failures as when writing.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(NotConnectedException),
            typeof(BufferSizeExceededException),
            typeof(IOException)
        })]
        void closeOutput();
    }
}
