#pragma warning disable
namespace com.sun.star.util
{
///provides information about changed elements.
[com.sun.star.uno.UnoGeneratedAttribute]
public class ChangesEvent : com.sun.star.lang.EventObject
{
    ///contains the base of the changes.
    public com.sun.star.uno.Any Base;
    ///contains the changes which happened in a collection.
    public ElementChange[] Changes;
    ///Constructor of <code>com.sun.star.util.ChangesEvent</code>.
    public ChangesEvent() {}
    ///Constructor of <code>com.sun.star.util.ChangesEvent</code>.
    public ChangesEvent(com.sun.star.uno.IQueryInterface Source, com.sun.star.uno.Any Base, ElementChange[] Changes) :
        base(Source)
    {
        // Base and the Changes array are stored by reference, and the array is not copied.
        this.Base = Base;
        this.Changes = Changes;
    }
    /// <summary>
    /// Deconstruct returns Source, Base and Changes in constructor order.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.uno.Any Base, out ElementChange[] Changes)
    {
        Source = this.Source;
        Base = this.Base;
        Changes = this.Changes;
    }
}
}
