/*
 * Builds XEnumerableMap instances from the EnumerableMap service, passing the key and value types
 * as positional constructor arguments. createImmutable also passes an array of key/value pairs as
 * a third argument. Type errors, and for createImmutable argument errors, propagate unchanged; any
 * other failure becomes a DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.container {
    [UnoGenerated]
    public static class EnumerableMap {
        [Raises(typeof(DeploymentException), typeof(com.sun.star.beans.IllegalTypeException))]
        public static XEnumerableMap create( XComponentContext ctx, System.Type KeyType, System.Type ValueType ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.container.EnumerableMap", new Any[] { new Any(KeyType), new Any(ValueType) }, ctx)).cast<XEnumerableMap>();
            }
            catch (com.sun.star.beans.IllegalTypeException) {
                throw;
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.container.EnumerableMap from given XComponentContext", ctx );
            }
        }

        [Raises(typeof(DeploymentException), typeof(com.sun.star.beans.IllegalTypeException), typeof(com.sun.star.lang.IllegalArgumentException))]
        public static XEnumerableMap createImmutable( XComponentContext ctx, System.Type KeyType, System.Type ValueType, com.sun.star.beans.Pair<Any,Any>[] Values ) {
            try {
                // The arguments are packed in the order key type, value type, values, and the
                // service receives them by position. Values travels as a single Any holding the
                // whole array.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.container.EnumerableMap", new Any[] { new Any(KeyType), new Any(ValueType), new Any(Values) }, ctx)).cast<XEnumerableMap>();
            }
            catch (com.sun.star.beans.IllegalTypeException) {
                throw;
            }
            catch (com.sun.star.lang.IllegalArgumentException) {
                throw;
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.container.EnumerableMap from given XComponentContext", ctx );
            }
        }
    }
}
