#pragma warning disable
namespace com.sun.star.view
{
///This EventObject describes a state change of a print job.
[com.sun.star.uno.UnoGeneratedAttribute]
public class PrintJobEvent : com.sun.star.lang.EventObject
{
    ///Defines the state of the print job.
    public PrintableState State;
    ///Constructor of <code>com.sun.star.view.PrintJobEvent</code>.
    public PrintJobEvent() {}
    ///Constructor of <code>com.sun.star.view.PrintJobEvent</code>.
    public PrintJobEvent(com.sun.star.uno.IQueryInterface Source, PrintableState State) :
        base(Source)
    {
        // State uses the same PrintableState type as PrintableStateEvent.
        this.State = State;
    }
    /// <summary>
    /// Deconstruct returns Source, then State, in constructor order.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out PrintableState State)
    {
        Source = this.Source;
        State = this.State;
    }
}
}
