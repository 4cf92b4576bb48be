/*
 * Lists two key kinds; KEY is 0 and so the default.
 */
namespace com.sun.star.registry {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum RegistryKeyType {
        KEY,
        LINK
    }
}
