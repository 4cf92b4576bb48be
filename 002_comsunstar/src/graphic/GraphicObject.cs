/*
 * Produces an XGraphicObject through the context's service manager, using the
 * create-with-arguments call with an empty argument array rather than the plain context call.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class GraphicObject
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XGraphicObject create(com.sun.star.uno.XComponentContext ctx) {
            try {
                // The empty Any array means the service receives no initialization arguments
                // before the cast.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.graphic.GraphicObject", new com.sun.star.uno.Any[] {}, ctx)).cast<com.sun.star.graphic.XGraphicObject>();
            }
            catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.GraphicObject from given XComponentContext", ctx);
            }
        }
    }
}
