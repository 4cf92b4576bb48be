/*
 * Declares creation of instances without a service name or context: createInstance takes nothing,
 * and createInstanceWithArguments takes an Any array. Both list UnoException.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSingleServiceFactory : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstance();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.uno.UnoException)
        })]
        com.sun.star.uno.IQueryInterface createInstanceWithArguments(
            com.sun.star.uno.Any[] aArguments);
    }
}
