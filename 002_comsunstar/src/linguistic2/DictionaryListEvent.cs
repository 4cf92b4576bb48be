/*
 * Adds a short condensed event code and an array of DictionaryEvent to the Source held by
 * lang.EventObject. The array is stored and handed back by reference, not copied, so later changes
 * by the caller show through. A null or empty array is accepted.
 */
namespace com.sun.star.linguistic2;

[uno.UnoGenerated]
public class DictionaryListEvent : lang.EventObject
{
    public short nCondensedEvent;
    public DictionaryEvent[] aDictionaryEvents;

    public DictionaryListEvent() {}
    public DictionaryListEvent(uno.IQueryInterface Source, short nCondensedEvent, DictionaryEvent[] aDictionaryEvents) : base(Source)
    {
        this.nCondensedEvent = nCondensedEvent;
        this.aDictionaryEvents = aDictionaryEvents;
    }

    public void Deconstruct(out uno.IQueryInterface Source, out short nCondensedEvent, out DictionaryEvent[] aDictionaryEvents)
    {
        Source = this.Source;
        nCondensedEvent = this.nCondensedEvent;
        aDictionaryEvents = this.aDictionaryEvents;
    }
}
