/*
 * Fetches the macro expander singleton from the context by its /singletons/ name and casts it to
 * XMacroExpander, turning any failure, including a null ctx, into a DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.util
{
    [UnoGenerated]
    public static class theMacroExpander
    {
        [Raises(typeof(DeploymentException))]
        public static XMacroExpander get( XComponentContext ctx )
        {
            try
            {
                return ctx.getValueByName( "/singletons/com.sun.star.util.theMacroExpander" ).cast<XMacroExpander>();
            }
            catch
            {
                throw new DeploymentException( "Could not get singleton com.sun.star.util.theMacroExpander from given XComponentContext", ctx);
            }
        }
    }
}
