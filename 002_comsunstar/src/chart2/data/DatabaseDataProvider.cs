/*
 * Creates the DatabaseDataProvider service with a database connection as its single constructor
 * argument and casts the result to XDatabaseDataProvider.
 */
namespace com.sun.star.chart2.data {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public static class DatabaseDataProvider {
        
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XDatabaseDataProvider createWithConnection(uno.XComponentContext ctx, com.sun.star.sdbc.XConnection connection) {
            try {
                // The connection is wrapped in a one-element Any array and passed as the argument
                // list. Any failure is rethrown as a DeploymentException that carries ctx.
                return new uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.chart2.data.DatabaseDataProvider", new uno.Any[] {
                            new uno.Any(connection)}, ctx)).cast<XDatabaseDataProvider>();
            }
            catch (Exception) {
                throw new uno.DeploymentException("Could not create service com.sun.star.chart2.data.DatabaseDataProvider from given XComponentContext", ctx);
            }
        }
    }
}
