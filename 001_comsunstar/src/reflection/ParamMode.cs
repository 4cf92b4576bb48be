/*
 * Lists parameter direction modes numbered 0 to 2; IN, being 0, is the default.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum ParamMode {
        IN,
        OUT,
        INOUT
    }
}
