/*
 * An event object that forwards Source to lang.EventObject and adds a short event code and a
 * dictionary entry, both stored unchecked. Deconstruct yields Source, code and entry in
 * constructor order.
 */
namespace com.sun.star.linguistic2;

[uno.UnoGenerated]
public class DictionaryEvent : lang.EventObject
{
    public short nEvent;
    public XDictionaryEntry xDictionaryEntry;

    public DictionaryEvent() {}
    public DictionaryEvent(uno.IQueryInterface Source, short nEvent, XDictionaryEntry xDictionaryEntry) : base(Source)
    {
        this.nEvent = nEvent;
        this.xDictionaryEntry = xDictionaryEntry;
    }

    public void Deconstruct(out uno.IQueryInterface Source, out short nEvent, out XDictionaryEntry xDictionaryEntry)
    {
        Source = this.Source;
        nEvent = this.nEvent;
        xDictionaryEntry = this.xDictionaryEntry;
    }
}
