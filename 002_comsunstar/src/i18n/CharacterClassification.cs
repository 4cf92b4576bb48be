/*
 * Obtains the "com.sun.star.i18n.CharacterClassification" service from the context's service
 * manager and casts it to XCharacterClassification. Any exception raised in the try block is
 * replaced by a DeploymentException that carries ctx.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public static class CharacterClassification {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XCharacterClassification create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.CharacterClassification", ctx)).cast<XCharacterClassification>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.CharacterClassification from given XComponentContext", ctx);
			}
		}
	}
}
