#pragma warning disable
namespace com.sun.star.util
{
///Relates an alias name to a programmatic name.
[com.sun.star.uno.UnoGeneratedAttribute]
public class AliasProgrammaticPair
{
    ///The user visible, but resource dependent name.
    public string Alias;
    ///The programmatic name, which is not user visible.
    public string ProgrammaticName;
    ///Constructor of <code>com.sun.star.util.AliasProgrammaticPair</code>.
    public AliasProgrammaticPair() {}
    ///Constructor of <code>com.sun.star.util.AliasProgrammaticPair</code>.
    public AliasProgrammaticPair(string Alias, string ProgrammaticName)
    {
        // Both names are stored as given; nothing here ties the alias to the programmatic name.
        this.Alias = Alias;
        this.ProgrammaticName = ProgrammaticName;
    }
    /// <summary>
    /// Deconstruct yields Alias, then ProgrammaticName.
    /// </summary>
    public void Deconstruct(out string Alias, out string ProgrammaticName)
    {
        Alias = this.Alias;
        ProgrammaticName = this.ProgrammaticName;
    }
}
}
