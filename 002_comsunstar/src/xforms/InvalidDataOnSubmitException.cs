using System;
#pragma warning disable
namespace com.sun.star.xforms
{
///An exception thrown if validation of data fails on submission.
[com.sun.star.uno.UnoGeneratedAttribute]
public class InvalidDataOnSubmitException : com.sun.star.util.VetoException
{
    ///Constructor of <code>com.sun.star.xforms.InvalidDataOnSubmitException</code>.
    public InvalidDataOnSubmitException() {}
    ///Constructor of <code>com.sun.star.xforms.InvalidDataOnSubmitException</code>.
    public InvalidDataOnSubmitException(System.String Message, com.sun.star.uno.IQueryInterface Context) :
        base(Message, Context)
    {}
    /// <summary>
    /// Deconstruct has only Message and Context, since this exception adds no fields to
    /// VetoException.
    /// </summary>
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context)
    {
        Message = this.Message;
        Context = this.Context;
    }
}
}
