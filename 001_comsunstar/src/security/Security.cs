/*
 * Declares security types: an access-control exception that records the lacking permission, two
 * permission value classes, and helpers that create the AccessController and Policy services. The
 * helpers resolve fixed service names through the context's service manager and cast the
 * Any-wrapped result. Any failure becomes a DeploymentException carrying ctx.
 * AccessControlException derives from uno.SecurityException and so also from uno.RuntimeException,
 * which means handlers for either base catch it.
 */
using com.sun.star.uno;

namespace com.sun.star.security
{
    [UnoGenerated]
    public class AccessControlException : com.sun.star.uno.SecurityException
    {
        /// <summary>
        /// Held as an Any, so the lacking permission is not limited to one class.
        /// </summary>
        public com.sun.star.uno.Any LackingPermission;
        public AccessControlException() : base() {}
        public AccessControlException( string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any LackingPermission ) : base( Message, Context )
        {
            this.LackingPermission = LackingPermission;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any LackingPermission)
        {
            Message = this.Message;
            Context = this.Context;
            LackingPermission = this.LackingPermission;
        }
    }
    [UnoGenerated]
    public static class AccessController
    {
        [Raises(typeof(DeploymentException))]
        public static XAccessController create( XComponentContext ctx )
        {
            try
            {
                // A throw from the service manager or the cast is not passed on; only the
                // DeploymentException below reaches the caller.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.security.AccessController", ctx ) ).cast<XAccessController>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.security.AccessController from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public class AllPermission
    {
        /// <summary>
        /// The only field; AllPermission carries no other data, so instances differ only in this
        /// value.
        /// </summary>
        public sbyte dummy;
        public AllPermission() {}
        public AllPermission(sbyte dummy)
        {
            this.dummy = dummy;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out sbyte dummy)
        {
            dummy = this.dummy;
        }
    }
    [UnoGenerated]
    public static class Policy
    {
        [Raises(typeof(DeploymentException))]
        public static XPolicy create( XComponentContext ctx )
        {
            try
            {
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.security.Policy", ctx ) ).cast<XPolicy>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.security.Policy from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public class RuntimePermission
    {
        /// <summary>
        /// Stored as given; neither constructor checks it, and the parameterless one leaves it
        /// null.
        /// </summary>
        public string Name;
        public RuntimePermission() {}
        public RuntimePermission(string Name)
        {
            this.Name = Name;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Name)
        {
            Name = this.Name;
        }
    }
}
