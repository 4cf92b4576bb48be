using System;
#pragma warning disable
namespace com.sun.star.util
{
///enables notification of state changes in a DataEditor.
[com.sun.star.uno.UnoGeneratedAttribute]
public class DataEditorEvent : com.sun.star.lang.EventObject
{
    ///specifies the event type
    public DataEditorEventType Type;
    ///Constructor of <code>com.sun.star.util.DataEditorEvent</code>.
    public DataEditorEvent() {}
    ///Constructor of <code>com.sun.star.util.DataEditorEvent</code>.
    public DataEditorEvent(com.sun.star.uno.IQueryInterface Source, DataEditorEventType Type) :
        base(Source)
    {
        // Source goes to EventObject, and only Type is stored here.
        this.Type = Type;
    }
    /// <summary>
    /// Deconstruct returns Source, then Type.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out DataEditorEventType Type)
    {
        Source = this.Source;
        Type = this.Type;
    }
}
}
