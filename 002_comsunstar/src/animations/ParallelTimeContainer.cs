namespace com.sun.star.animations {
    /// <summary>specifies a time container that plays child animation nodes in parallel.</summary>
    /// <remarks>The `XAnimationNode::begin` value (in seconds) denotes when the container node is activated relative to its parent node. If this value is zero, then this container node begins when starting the parent container node. `XTimeContainer::duration` indicates the duration for one interpolation run (how long an animation node remains in active state). `XTimeContainer::fill` specifies what happens after an animation interpolation has finished. With value `MEMBER` the current state is held after a finished interpolation, with value `REMOVE` the initial state is restored, value `FREEZE` specifies that the value is fixed at the value of the final frame.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ParallelTimeContainer {
        /// <summary>Creates a new instance of service com.sun.star.animations.ParallelTimeContainer.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XParallelTimeContainer create(com.sun.star.uno.XComponentContext ctx) {
            // Creation failures become a DeploymentException.
            try {
                // Cast to the parallel container interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.ParallelTimeContainer", ctx)).cast<XParallelTimeContainer>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.ParallelTimeContainer from given XComponentContext", ctx);
            }
        }
    }
}
