/*
 * Lists two method modes; ONEWAY is 0, so it is the enum's default value.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum MethodMode {
        ONEWAY,
        TWOWAY
    }
}
