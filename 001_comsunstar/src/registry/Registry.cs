/*
 * Declares registry exceptions and two service helpers, ImplementationRegistration and
 * SimpleRegistry. Each create resolves a fixed service name through the service manager of the
 * given context and casts the Any-wrapped result to the matching interface. On any exception it
 * throws a DeploymentException that names the service and carries ctx. The four exception classes
 * add no fields of their own and differ only in type, so callers tell failures apart by which
 * class they catch.
 */
using com.sun.star.uno;

namespace com.sun.star.registry
{
    [UnoGenerated]
    public class CannotRegisterImplementationException : com.sun.star.uno.UnoException
    {
        public CannotRegisterImplementationException() : base() {}
        public CannotRegisterImplementationException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public static class ImplementationRegistration
    {
        [Raises(typeof(DeploymentException))]
        public static XImplementationRegistration create( XComponentContext ctx )
        {
            try
            {
                // If the service manager is null or the created object does not cast to
                // XImplementationRegistration, the exception raised here is caught and replaced,
                // so the original cause does not reach the caller.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.registry.ImplementationRegistration", ctx ) ).cast<XImplementationRegistration>();
            }
            catch
            {
                // The message hardcodes the service name, so it must be edited along with the
                // string in the call above.
                throw new DeploymentException( "Could not create service com.sun.star.registry.ImplementationRegistration from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public class InvalidRegistryException : com.sun.star.uno.UnoException
    {
        public InvalidRegistryException() : base() {}
        public InvalidRegistryException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public class InvalidValueException : com.sun.star.uno.UnoException
    {
        public InvalidValueException() : base() {}
        public InvalidValueException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public class MergeConflictException : com.sun.star.uno.UnoException
    {
        public MergeConflictException() : base() {}
        /// <summary>
        /// Carries only a message and a context, so any detail about the conflict has to travel in
        /// the message text.
        /// </summary>
        public MergeConflictException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public static class SimpleRegistry
    {
        [Raises(typeof(DeploymentException))]
        public static XSimpleRegistry create( XComponentContext ctx )
        {
            try
            {
                // Follows the same create pattern; a caller catching DeploymentException cannot
                // tell a missing service from a wrong interface.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.registry.SimpleRegistry", ctx ) ).cast<XSimpleRegistry>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.registry.SimpleRegistry from given XComponentContext", ctx);
            }
        }
    }
}
