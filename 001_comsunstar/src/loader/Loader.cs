/*
 * Wraps two loader services behind typed static create helpers and declares one exception type.
 * Each create asks the context's service manager for a service by its fixed name, wraps the result
 * in an Any and casts it to XImplementationLoader. Anything thrown on the way is replaced by a
 * DeploymentException that carries ctx as its context, including a null ctx or a failed cast.
 */
using com.sun.star.uno;

namespace com.sun.star.loader
{
    [UnoGenerated]
    public class CannotActivateFactoryException : com.sun.star.uno.UnoException
    {
        public CannotActivateFactoryException() : base() {}
        public CannotActivateFactoryException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public static class Dynamic
    {
        [Raises(typeof(DeploymentException))]
        public static XImplementationLoader create( XComponentContext ctx )
        {
            try
            {
                // The new service is built against ctx itself, not only found through its service
                // manager, so it shares that component context.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.loader.Dynamic", ctx ) ).cast<XImplementationLoader>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.loader.Dynamic from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public static class Java
    {
        [Raises(typeof(DeploymentException))]
        public static XImplementationLoader create( XComponentContext ctx )
        {
            try
            {
                // Same pattern as Dynamic.create with only the service name changed.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.loader.Java", ctx ) ).cast<XImplementationLoader>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.loader.Java from given XComponentContext", ctx);
            }
        }
    }
}
