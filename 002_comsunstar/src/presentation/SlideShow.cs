/*
 * Creates the SlideShow service through the given context's service manager and casts it to
 * XSlideShow.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.presentation
{
    [UnoGenerated]
    public static class SlideShow
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XSlideShow create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.presentation.SlideShow", ctx)).cast<XSlideShow>();
            }
            catch
            {
                // Every exception, whatever its type, is replaced by this one.
                throw new DeploymentException("Could not create service com.sun.star.presentation.SlideShow from given XComponentContext", ctx);
            }
        }
    }
}
