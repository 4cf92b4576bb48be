/*
 * Declares three ways to turn an Any into a string; only dumpConstant, which also takes a
 * constants group name, lists IllegalArgumentException.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDump : com.sun.star.uno.IQueryInterface {
        string dumpValue(
            com.sun.star.uno.Any value);

        string dumpAny(
            com.sun.star.uno.Any value);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        string dumpConstant(
            string constantsGroup,
            com.sun.star.uno.Any value);
    }
}
