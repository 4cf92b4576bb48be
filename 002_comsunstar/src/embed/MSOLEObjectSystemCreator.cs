namespace com.sun.star.embed
{
	/** creates the embed object(s) based on the data in the clipboard, clipboard content must be MS OLE object. 
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class MSOLEObjectSystemCreator
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XEmbedObjectClipboardCreator create( global::com.sun.star.uno.XComponentContext ctx )
		{
			// Creation and cast share one try; every failure becomes a DeploymentException.
			try
			{
				// Created without arguments; the clipboard data is supplied later through the
				// returned interface.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.MSOLEObjectSystemCreator", ctx) ).cast< global::com.sun.star.embed.XEmbedObjectClipboardCreator >();
			}
			catch
			{
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.MSOLEObjectSystemCreator from given XComponentContext", ctx );
			}
		}
	}
}
