using System;
#pragma warning disable
namespace com.sun.star.util
{
///This exception is thrown when a close request is vetoed.
[com.sun.star.uno.UnoGeneratedAttribute]
public class CloseVetoException : com.sun.star.uno.UnoException
{
    ///Constructor of <code>com.sun.star.util.CloseVetoException</code>.
    public CloseVetoException() {}
    ///Constructor of <code>com.sun.star.util.CloseVetoException</code>.
    public CloseVetoException(System.String Message, com.sun.star.uno.IQueryInterface Context) :
        base(Message, Context)
    {}
    /// <summary>
    /// Deconstruct yields only Message and Context.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
}
