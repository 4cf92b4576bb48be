/*
 * Wraps a signed byte array as an XSeekableInputStream. aData is boxed in an Any and passed as the
 * only constructor argument of the SequenceInputStream service. Failures of any kind surface as a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class SequenceInputStream {
        [Raises(typeof(DeploymentException))]
        public static XSeekableInputStream createStreamFromSequence( XComponentContext ctx, sbyte[] aData ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.io.SequenceInputStream", new Any[] { new Any(aData) }, ctx)).cast<XSeekableInputStream>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.SequenceInputStream from given XComponentContext", ctx );
            }
        }
    }
}
