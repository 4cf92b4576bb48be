namespace com.sun.star.animations {
    /// <summary>This service specifies animation of a color value.</summary>
    /// <remarks>The %AnimateColor animation node supports RGB, CMYK and HSL color values.
    /// 
    /// The `XAnimationNode::begin` value (in seconds) denotes when this animation node is activated relative to its parent node. If this value is zero, then this animation node begins when starting the parent container node. `XAnimationNode::duration` indicates the duration for one interpolation run (how long this animation node remains in active state). `XAnimationNode::repeatCount` specifies the number of times an interpolation shall be repeated. If this value is zero, then the interplation is played exactly once. `XAnimationNode::repeatDuration` specifies the time in seconds between interpolation repeats. `XAnimationNode::fill` specifies what happens after an animation interpolation has finished. With value `MEMBER` the current state is held after a finished interpolation, with value `REMOVE` the initial state is restored, value `FREEZE` specifies that the value is fixed at the value of the final frame.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AnimateColor {
        /// <summary>Creates a new instance of service com.sun.star.animations.AnimateColor.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XAnimate create(com.sun.star.uno.XComponentContext ctx) {
            // Service failure or cast failure is reported as a DeploymentException.
            try {
                // The color node is returned as XAnimate so that its from, to and values fields
                // can be set.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.AnimateColor", ctx)).cast<XAnimate>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.AnimateColor from given XComponentContext", ctx);
            }
        }
    }
}
