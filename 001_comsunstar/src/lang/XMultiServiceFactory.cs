/*
 * Declares creation of instances by service name, with or without an Any argument array, plus
 * getAvailableServiceNames; unlike XMultiComponentFactory, no XComponentContext is passed.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMultiServiceFactory : com.sun.star.uno.IQueryInterface {
        /// <summary>
        /// Both creators list only UnoException.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstance(
            string aServiceSpecifier);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithArguments(
            string ServiceSpecifier,
            com.sun.star.uno.Any[] Arguments);

        string[] getAvailableServiceNames();
    }
}
