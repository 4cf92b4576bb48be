/*
 * Creates the com.sun.star.text.AutoTextContainer service through the service manager of the given
 * context and returns it cast to XAutoTextContainer2.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public static class AutoTextContainer
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XAutoTextContainer2 create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.text.AutoTextContainer", ctx)).cast<XAutoTextContainer2>();
            }
            catch
            {
                // Every exception from the try, including the one a null ctx causes, becomes this
                // DeploymentException, and the original is not kept.
                throw new DeploymentException("Could not create service com.sun.star.text.AutoTextContainer from given XComponentContext", ctx);
            }
        }
    }
}
