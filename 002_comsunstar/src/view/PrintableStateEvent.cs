#pragma warning disable
namespace com.sun.star.view
{
///This EventObject describes a state change of a document object.
[com.sun.star.uno.UnoGeneratedAttribute]
public class PrintableStateEvent : com.sun.star.lang.EventObject
{
    ///Defines the state of the object.
    public PrintableState State;
    ///Constructor of <code>com.sun.star.view.PrintableStateEvent</code>.
    public PrintableStateEvent() {}
    ///Constructor of <code>com.sun.star.view.PrintableStateEvent</code>.
    public PrintableStateEvent(com.sun.star.uno.IQueryInterface Source, PrintableState State) :
        base(Source)
    {
        // Source goes to EventObject, and only State is stored here.
        this.State = State;
    }
    /// <summary>
    /// Deconstruct returns Source first, then State.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out PrintableState State)
    {
        Source = this.Source;
        State = this.State;
    }
}
}
