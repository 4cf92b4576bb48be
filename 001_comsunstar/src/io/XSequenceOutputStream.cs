/*
 * Extends XOutputStream with getWrittenBytes, which returns an sbyte array; unlike writeBytes, it
 * does not list BufferSizeExceededException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSequenceOutputStream : XOutputStream, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(NotConnectedException),
            typeof(IOException)
        })]
        sbyte[] getWrittenBytes();
    }
}
