/*
 * Declares run, which takes string arguments and returns an int.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMain : com.sun.star.uno.IQueryInterface {
        int run(
            string[] aArguments);
    }
}
