/*
 * Two helpers create a StatusIndicatorFactory through the context's service manager, one bound to
 * a frame and one to a parent window. Each sends three positional arguments: the frame or window,
 * then DisableReschedule, then AllowParentShow. The result is cast to XStatusIndicatorFactory, and
 * any exception in the try becomes a DeploymentException holding ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service StatusIndicatorFactory
	[UnoGenerated()]
	public static class StatusIndicatorFactory {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XStatusIndicatorFactory createWithFrame(XComponentContext ctx,com.sun.star.frame.XFrame Frame,bool DisableReschedule,bool AllowParentShow) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.task.StatusIndicatorFactory",new Any[] { new Any(Frame), new Any(DisableReschedule), new Any(AllowParentShow) },ctx)).cast<com.sun.star.task.XStatusIndicatorFactory>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.StatusIndicatorFactory from given XComponentContext",ctx);
			}
		}
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XStatusIndicatorFactory createWithWindow(XComponentContext ctx,com.sun.star.awt.XWindow ParentWindow,bool DisableReschedule,bool AllowParentShow) {
			try {			
				// Only the first argument differs from createWithFrame; the two booleans are
				// wrapped in Any in the same positions.
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.task.StatusIndicatorFactory",new Any[] { new Any(ParentWindow), new Any(DisableReschedule), new Any(AllowParentShow) },ctx)).cast<com.sun.star.task.XStatusIndicatorFactory>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.StatusIndicatorFactory from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
