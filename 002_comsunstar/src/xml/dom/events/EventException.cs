/*
 * Exception for DOM event errors that carries a 16-bit code beside its base message and context;
 * the code is set after the base constructor runs.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.dom.events
{
///An exception class for XDOMEvent.
[com.sun.star.uno.UnoGeneratedAttribute]
public class EventException : com.sun.star.uno.UnoException
{
    ///Error code.
    public System.Int16 code;
    ///Constructor of <code>com.sun.star.xml.dom.events.EventException</code>.
    public EventException() {}
    ///Constructor of <code>com.sun.star.xml.dom.events.EventException</code>.
    public EventException(System.String Message, com.sun.star.uno.IQueryInterface Context, System.Int16 code) :
        base(Message, Context)
    {
        this.code = code;
    }
    public void Deconstruct(out System.String Message, out com.sun.star.uno.IQueryInterface Context, out System.Int16 code)
    {
        Message = this.Message;
        Context = this.Context;
        // The third out value is the code, matching its position in the constructor.
        code = this.code;
    }
}
}
