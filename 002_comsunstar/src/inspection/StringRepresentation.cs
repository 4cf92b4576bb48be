/*
 * Two factories create the "com.sun.star.inspection.StringRepresentation" service from a type
 * converter. createConstant also passes a constant name and a string array, in the order
 * converter, Constant, Values. Both let IllegalArgumentException propagate unchanged and wrap any
 * other exception in DeploymentException.
 */
using System;
using System.ComponentModel;
using com.sun.star.uno;
namespace com.sun.star.inspection {
	[uno.UnoGeneratedAttribute]
	public static class StringRepresentation {
		[uno.RaisesAttribute(typeof(uno.DeploymentException), typeof(lang.IllegalArgumentException))]
		public static XStringRepresentation create(XComponentContext ctx, script.XTypeConverter TypeConverter) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.StringRepresentation", new Any[]{ new Any(TypeConverter) }, ctx)).cast<XStringRepresentation>();
			}
			catch (lang.IllegalArgumentException) {
				// A bare throw rethrows the same exception object and keeps its stack trace
				// intact.
				throw;
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.StringRepresentation from given XComponentContext", ctx);
			}
		}
		
		/// <summary>Create a new instance like create but provide constant variable</summary>
		[uno.RaisesAttribute(typeof(uno.DeploymentException), typeof(lang.IllegalArgumentException))]
		public static XStringRepresentation createConstant(XComponentContext ctx, script.XTypeConverter TypeConverter, System.String Constant, System.String[] Values) {
			try {
				// Values goes in as one Any holding the whole array, so the service always
				// receives three arguments whatever the array length, even when it is empty.
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.inspection.StringRepresentation", new Any[]{ new Any(TypeConverter), new Any(Constant), new Any(Values) }, ctx)).cast<XStringRepresentation>();
			}
			catch (lang.IllegalArgumentException) {
				throw;
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.inspection.StringRepresentation from given XComponentContext", ctx);
			}
		}
	}
}
