/*
 * Two factory methods create the "com.sun.star.inspection.ObjectInspector" service through
 * createInstanceWithArgumentsAndContext and differ only in the arguments they pass: none, or the
 * model wrapped in an Any. createWithModel lets IllegalArgumentException escape unchanged, so
 * callers can tell a rejected model apart from a deployment failure. Every other exception becomes
 * DeploymentException.
 */
using com.sun.star.uno;
namespace com.sun.star.inspection {
	[uno.UnoGeneratedAttribute]
	public static class ObjectInspector {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XObjectInspector createDefault(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspector", new Any[]{}, ctx)).cast<XObjectInspector>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.ObjectInspector from given XComponentContext", ctx);
			}
		}
		[uno.RaisesAttribute(typeof(uno.DeploymentException), typeof(lang.IllegalArgumentException))]
		public static XObjectInspector createWithModel(XComponentContext ctx, XObjectInspectorModel Model) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspector", new Any[]{ new Any(Model) }, ctx)).cast<XObjectInspector>();
			}
			catch (lang.IllegalArgumentException) {
				throw;
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.ObjectInspector from given XComponentContext", ctx);
			}
		}
	}
}
