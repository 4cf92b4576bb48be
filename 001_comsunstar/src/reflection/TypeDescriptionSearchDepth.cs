/*
 * Gives search depths where INFINITE is -1 and ONE is 1; 0, the default value, matches neither.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TypeDescriptionSearchDepth {
        INFINITE = -1,
        ONE = 1
    }
}
