/*
 * An event object that adds a single short event code, stored unchecked, to the Source from
 * lang.EventObject. Deconstruct returns Source and then the code.
 */
namespace com.sun.star.linguistic2;

[uno.UnoGenerated]
public class LinguServiceEvent : lang.EventObject
{
    public short nEvent;

    public LinguServiceEvent() {}
    public LinguServiceEvent(uno.IQueryInterface Source, short nEvent) : base(Source)
    {
        this.nEvent = nEvent;
    }

    public void Deconstruct(out uno.IQueryInterface Source, out short nEvent)
    {
        Source = this.Source;
        nEvent = this.nEvent;
    }
}
