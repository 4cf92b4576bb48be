/*
 * Declares creation of instances by service name within an XComponentContext, with or without an
 * Any argument array, plus getAvailableServiceNames. Both creators list UnoException.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMultiComponentFactory : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithContext(
            string aServiceSpecifier,
            com.sun.star.uno.XComponentContext Context);

        /// <summary>
        /// Differs from createInstanceWithContext only by the Arguments array placed between the
        /// service name and the context.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithArgumentsAndContext(
            string ServiceSpecifier,
            com.sun.star.uno.Any[] Arguments,
            com.sun.star.uno.XComponentContext Context);

        string[] getAvailableServiceNames();
    }
}
