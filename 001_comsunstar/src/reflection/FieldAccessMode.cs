/*
 * Enumerates field access modes; READWRITE is 0 and so the default, and CONST is marked obsolete.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum FieldAccessMode {
        READWRITE,
        READONLY,
        WRITEONLY,
        [System.Obsolete()]
        CONST
    }
}
