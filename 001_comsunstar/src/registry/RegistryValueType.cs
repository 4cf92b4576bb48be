/*
 * Lists registry value kinds numbered 0 to 7; NOT_DEFINED, being 0, is the default.
 */
namespace com.sun.star.registry {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum RegistryValueType {
        NOT_DEFINED,
        LONG,
        ASCII,
        STRING,
        BINARY,
        LONGLIST,
        ASCIILIST,
        STRINGLIST
    }
}
