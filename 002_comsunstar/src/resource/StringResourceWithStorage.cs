/*
 * Creates a string resource service bound to an embed storage, passing five initialization values
 * and returning the result as XStringResourceWithStorage.
 */
namespace com.sun.star.resource
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class StringResourceWithStorage
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static XStringResourceWithStorage create(com.sun.star.uno.XComponentContext ctx, com.sun.star.embed.XStorage Storage, bool ReadOnly, com.sun.star.lang.Locale locale, string BaseName, string Comment)
        {
            try
            {
                // The positional order is storage, read-only flag, locale, base name, comment.
                // Unlike the location variant, no interaction handler is passed.
                com.sun.star.uno.Any[] arguments = new com.sun.star.uno.Any[]
                {
                    new com.sun.star.uno.Any(Storage),
                    new com.sun.star.uno.Any(ReadOnly),
                    new com.sun.star.uno.Any(locale),
                    new com.sun.star.uno.Any(BaseName),
                    new com.sun.star.uno.Any(Comment)
                };
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.resource.StringResourceWithStorage", arguments, ctx)).cast<XStringResourceWithStorage>();
            }
            catch (com.sun.star.lang.IllegalArgumentException)
            {
                // IllegalArgumentException passes through unchanged because this more specific
                // catch comes first.
                throw;
            }
            catch
            {
                // All other exceptions, including one from a null ctx, become this
                // DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.resource.StringResourceWithStorage from given XComponentContext", ctx);
            }
        }
    }
}
