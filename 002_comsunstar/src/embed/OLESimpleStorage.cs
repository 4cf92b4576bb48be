namespace com.sun.star.embed
{
	/** provides simple storage capabilities.

		<p>An input stream indicating a MS OLE or OOo structured storage can be provided,
		a structured storage can be created. Ability to save data to the original input stream is
		supported on demand. Temporary copy of input stream can be created in order to speed up
		the editing.</p>
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class OLESimpleStorage
	{
		/// <summary>
		/// Only DeploymentException is declared, so any rejection of the stream or flag reaches
		/// callers as a deployment failure.
		/// </summary>
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XOLESimpleStorage createFromInputStream( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.io.XInputStream xInputStream, bool bNoTempCopy )
		{
			try
			{
				// Stream first and flag second; the flag tells the service whether to skip the
				// temporary copy of the input.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.embed.OLESimpleStorage", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(xInputStream), new global::com.sun.star.uno.Any(bNoTempCopy) }, ctx) ).cast< global::com.sun.star.embed.XOLESimpleStorage >();
			}
			catch
			{
				// Any failure, including an unreadable stream, loses its original type here.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.OLESimpleStorage from given XComponentContext", ctx );
			}
		}
		
		/// <summary>
		/// Same argument shape as the input-stream variant but with a full stream, so the service
		/// can write back to it.
		/// </summary>
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XOLESimpleStorage createFromStream( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.io.XStream xStream, bool bNoTempCopy )
		{
			try
			{
				// The service sees an XStream rather than an XInputStream and so gets write
				// access.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.embed.OLESimpleStorage", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(xStream), new global::com.sun.star.uno.Any(bNoTempCopy) }, ctx) ).cast< global::com.sun.star.embed.XOLESimpleStorage >();
			}
			catch
			{
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.OLESimpleStorage from given XComponentContext", ctx );
			}
		}
	}
}
