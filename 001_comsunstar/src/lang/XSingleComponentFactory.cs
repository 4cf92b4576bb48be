/*
 * Declares creation of instances within an XComponentContext; unlike XMultiComponentFactory, no
 * service name is passed.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSingleComponentFactory : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithContext(
            com.sun.star.uno.XComponentContext Context);

        /// <summary>
        /// Adds an Any argument array before the context; like createInstanceWithContext, it lists
        /// UnoException.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithArgumentsAndContext(
            com.sun.star.uno.Any[] Arguments,
            com.sun.star.uno.XComponentContext Context);
    }
}
