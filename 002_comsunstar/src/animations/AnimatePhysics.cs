namespace com.sun.star.animations {
    /// <summary>This service specifies physics based animation.</summary>
    /// <remarks>The %AnimatePhysics animation node handles any arbitrary type of object, that has positional values, such as shape or page objects.
    /// 
    /// The `XAnimationNode::begin` value (in seconds) denotes when this animation node is activated relative to its parent node. If this value is zero, then this animation node begins when starting the parent container node. `XAnimationNode::duration` indicates the duration for one interpolation run (how long this animation node remains in active state). `XAnimationNode::repeatCount` specifies the number of times an interpolation shall be repeated. If this value is zero, then the interplation is played exactly once. `XAnimationNode::repeatDuration` specifies the time in seconds between interpolation repeats. `XAnimationNode::fill` specifies what happens after an animation interpolation has finished. With value `MEMBER` the current state is held after a finished interpolation, with value `REMOVE` the initial state is restored, value `FREEZE` specifies that the value is fixed at the value of the final frame.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AnimatePhysics {
        /// <summary>Creates a new instance of service com.sun.star.animations.AnimatePhysics.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XAnimationNode create(com.sun.star.uno.XComponentContext ctx) {
            // Any failure is reported as a DeploymentException.
            try {
                // Returned as a plain XAnimationNode.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.AnimatePhysics", ctx)).cast<XAnimationNode>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.AnimatePhysics from given XComponentContext", ctx);
            }
        }
    }
}
