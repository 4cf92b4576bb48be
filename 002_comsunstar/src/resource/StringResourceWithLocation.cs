/*
 * Creates a string resource service bound to a URL location, passing six values as initialization
 * arguments and returning the result as XStringResourceWithLocation.
 */
namespace com.sun.star.resource
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class StringResourceWithLocation
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static XStringResourceWithLocation create(com.sun.star.uno.XComponentContext ctx, string URL, bool ReadOnly, com.sun.star.lang.Locale locale, string BaseName, string Comment, com.sun.star.task.XInteractionHandler Handler)
        {
            try
            {
                // The arguments are positional: URL, read-only flag, locale, base name, comment,
                // handler. The service sees them only in this order, so reordering the list
                // changes their meaning.
                com.sun.star.uno.Any[] arguments = new com.sun.star.uno.Any[]
                {
                    new com.sun.star.uno.Any(URL),
                    new com.sun.star.uno.Any(ReadOnly),
                    new com.sun.star.uno.Any(locale),
                    new com.sun.star.uno.Any(BaseName),
                    new com.sun.star.uno.Any(Comment),
                    new com.sun.star.uno.Any(Handler)
                };
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.resource.StringResourceWithLocation", arguments, ctx)).cast<XStringResourceWithLocation>();
            }
            catch (com.sun.star.lang.IllegalArgumentException)
            {
                // Rethrows IllegalArgumentException as it is. This catch sits before the general
                // one so the exception is not turned into a DeploymentException.
                throw;
            }
            catch
            {
                // Every other failure ends here.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.resource.StringResourceWithLocation from given XComponentContext", ctx);
            }
        }
    }
}
