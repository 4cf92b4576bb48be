/*
 * Three factory methods create the "com.sun.star.inspection.ObjectInspectorModel" service, each
 * with a different argument list: none, the handler factories array, or that array plus minimum
 * and maximum help text line counts. Each argument is wrapped in its own Any, in that fixed order.
 * The two methods that take arguments pass IllegalArgumentException through unchanged and turn
 * every other exception into DeploymentException, while createDefault converts all exceptions.
 */
using com.sun.star.uno;
namespace com.sun.star.inspection {
	[uno.UnoGeneratedAttribute]
	public static class ObjectInspectorModel {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XObjectInspectorModel createDefault(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspectorModel", new Any[]{}, ctx)).cast<XObjectInspectorModel>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.ObjectInspectorModel from given XComponentContext", ctx);
			}
		}
		[uno.RaisesAttribute(typeof(uno.DeploymentException), typeof(lang.IllegalArgumentException))]
		public static XObjectInspectorModel createWithHandlerFactories(XComponentContext ctx, Any[] handlerFactories) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspectorModel", new Any[]{ new Any(handlerFactories) }, ctx)).cast<XObjectInspectorModel>();
			}
			catch (lang.IllegalArgumentException) {
				throw;
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.ObjectInspectorModel from given XComponentContext", ctx);
			}
		}
		[uno.RaisesAttribute(typeof(uno.DeploymentException), typeof(lang.IllegalArgumentException))]
		public static XObjectInspectorModel createWithHandlerFactoriesAndHelpSection(XComponentContext ctx, Any[] handlerFactories, int minHelpTextLines, int maxHelpTextLines) {
			try {
				// The two ints are passed as they are, with no check here that relates
				// minHelpTextLines to maxHelpTextLines or rejects negative values.
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspectorModel", new Any[]{ new Any(handlerFactories), new Any(minHelpTextLines), new Any(maxHelpTextLines) }, ctx)).cast<XObjectInspectorModel>();
			}
			catch (lang.IllegalArgumentException) {
				throw;
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.ObjectInspectorModel from given XComponentContext", ctx);
			}
		}
	}
}
