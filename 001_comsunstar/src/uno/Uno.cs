/*
 * Declares the core UNO exception chain and two small types. RuntimeException derives from
 * UnoException, and DeploymentException and SecurityException both derive from RuntimeException.
 * Every create and get helper in these files throws DeploymentException, so catching
 * RuntimeException handles them all. NamingService.create follows the same service-manager lookup
 * as the other helpers, and Uik holds five unsigned integer fields.
 */
namespace com.sun.star.uno
{
    [UnoGenerated]
    public class DeploymentException : com.sun.star.uno.RuntimeException
    {
        public DeploymentException() : base() {}
        /// <summary>
        /// Passes message and context up unchanged; the helpers supply ctx as the context, so a
        /// handler can see which component context the lookup failed in.
        /// </summary>
        public DeploymentException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public static class NamingService
    {
        [Raises(typeof(DeploymentException))]
        public static XNamingService create( XComponentContext ctx )
        {
            try
            {
                // A null ctx or a null service manager causes a NullReferenceException here, which
                // the catch turns into a DeploymentException.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.uno.NamingService", ctx ) ).cast<XNamingService>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.uno.NamingService from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public class RuntimeException : com.sun.star.uno.UnoException
    {
        public RuntimeException() : base() {}
        public RuntimeException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public class SecurityException : com.sun.star.uno.RuntimeException
    {
        public SecurityException() : base() {}
        public SecurityException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    [UnoGenerated]
    public class Uik
    {
        /// <summary>
        /// Data1, Data4 and Data5 are 32-bit unsigned and Data2 and Data3 are 16-bit unsigned. The
        /// class gives them no meaning beyond storage and copies them in and out in this order.
        /// </summary>
        public uint Data1;
        public ushort Data2;
        public ushort Data3;
        public uint Data4;
        public uint Data5;
        public Uik() {}
        public Uik(uint Data1, ushort Data2, ushort Data3, uint Data4, uint Data5)
        {
            this.Data1 = Data1;
            this.Data2 = Data2;
            this.Data3 = Data3;
            this.Data4 = Data4;
            this.Data5 = Data5;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out uint Data1, out ushort Data2, out ushort Data3, out uint Data4, out uint Data5)
        {
            Data1 = this.Data1;
            Data2 = this.Data2;
            Data3 = this.Data3;
            Data4 = this.Data4;
            Data5 = this.Data5;
        }
    }
}
