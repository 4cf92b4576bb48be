namespace com.sun.star.script.vba;

/// <summary>
/// notifies listeners to the VBA script engine about relevant events.
/// </summary>
/// <remarks>
/// <p>
/// This object notifies script event listeners to the VBA script engine about events that are relevant with respect to script execution.</p>
/// </remarks>
[com.sun.star.uno.UnoGenerated]
public class VBAScriptEvent : com.sun.star.lang.EventObject
{
    /// <summary>
    /// Says which kind of script event this is; any int is accepted.
    /// </summary>
    public int Identifier;

    /// <summary>
    /// denotes the name of the Basic source code module causing this event.
    /// </summary>
    public string ModuleName;

    public VBAScriptEvent() { }

    /// <summary>
    /// Source goes to the base; ModuleName is stored as given.
    /// </summary>
    public VBAScriptEvent(com.sun.star.uno.IQueryInterface Source, int Identifier, string ModuleName) : base(Source)
    {
        this.Identifier = Identifier;
        this.ModuleName = ModuleName;
    }
    
    /// <summary>
    /// Yields the fields in constructor order.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Identifier, out string ModuleName)
    {
        Source = this.Source;
        Identifier = this.Identifier;
        ModuleName = this.ModuleName;
    }
}
