/*
 * Declares reflection exceptions, a parameter description and three typed accessors.
 * ProxyFactory.create instantiates a service through the service manager. Dump.get and
 * theCoreReflection.get instead read a singleton from the context by its /singletons/ path. Both
 * styles cast the result to the expected interface and turn any failure into a DeploymentException
 * carrying ctx. The exception types and ParamInfo only hold fields, with constructors and
 * Deconstruct methods that copy them in and out in the same order.
 */
using com.sun.star.uno;

namespace com.sun.star.reflection
{
    [UnoGenerated]
    public static class Dump
    {
        [Raises(typeof(DeploymentException))]
        public static XDump get( XComponentContext ctx )
        {
            try
            {
                // No new instance is requested here; the context itself resolves the name. The
                // returned value is cast directly, without being wrapped in a new Any as the
                // service helpers do.
                return ctx.getValueByName( "/singletons/com.sun.star.reflection.Dump" ).cast<XDump>();
            }
            catch
            {
                throw new DeploymentException( "Could not get singleton com.sun.star.reflection.Dump from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public class InvalidTypeNameException : com.sun.star.uno.UnoException
    {
        public InvalidTypeNameException() : base() {}
        public InvalidTypeNameException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public class InvocationTargetException : com.sun.star.lang.WrappedTargetException
    {
        public InvocationTargetException() : base() {}
        /// <summary>
        /// Besides the message and context, this constructor passes the target exception to
        /// WrappedTargetException, which stores it; Deconstruct reads it back from that base field.
        /// </summary>
        public InvocationTargetException( string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any TargetException ) : base( Message, Context, TargetException ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any TargetException)
        {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
    [UnoGenerated]
    public class NoSuchTypeNameException : com.sun.star.uno.UnoException
    {
        public NoSuchTypeNameException() : base() {}
        public NoSuchTypeNameException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    /// <summary>
    /// Describes one parameter as a name, a mode and a type; the parameterless constructor leaves
    /// aName and aType null.
    /// </summary>
    [UnoGenerated]
    public class ParamInfo
    {
        public string aName;
        public ParamMode aMode;
        public XIdlClass aType;
        public ParamInfo() {}
        public ParamInfo(string aName, ParamMode aMode, XIdlClass aType)
        {
            this.aName = aName;
            this.aMode = aMode;
            this.aType = aType;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string aName, out ParamMode aMode, out XIdlClass aType)
        {
            aName = this.aName;
            aMode = this.aMode;
            aType = this.aType;
        }
    }
    [UnoGenerated]
    public static class ProxyFactory
    {
        [Raises(typeof(DeploymentException))]
        public static XProxyFactory create( XComponentContext ctx )
        {
            try
            {
                // Any exception from getServiceManager, createInstanceWithContext or the cast
                // lands in the bare catch below.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.reflection.ProxyFactory", ctx ) ).cast<XProxyFactory>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.reflection.ProxyFactory from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public static class theCoreReflection
    {
        [Raises(typeof(DeploymentException))]
        public static XIdlReflection get( XComponentContext ctx )
        {
            try
            {
                // Same singleton lookup as Dump.get with only the path and target interface
                // changed; a null ctx ends up as a DeploymentException whose context is also null.
                return ctx.getValueByName( "/singletons/com.sun.star.reflection.theCoreReflection" ).cast<XIdlReflection>();
            }
            catch
            {
                throw new DeploymentException( "Could not get singleton com.sun.star.reflection.theCoreReflection from given XComponentContext", ctx);
            }
        }
    }
}
