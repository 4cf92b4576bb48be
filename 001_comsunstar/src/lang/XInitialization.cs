/*
 * Declares initialize, which takes its arguments as an array of Any and may raise the general
 * UnoException.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInitialization : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        void initialize(
            com.sun.star.uno.Any[] aArguments);
    }
}
