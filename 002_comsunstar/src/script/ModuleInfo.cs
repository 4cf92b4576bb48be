namespace com.sun.star.script;

/// <summary>
/// holds information about a module.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ModuleInfo
{
    /// <summary>
    /// reference to the module.
    /// </summary>
    public com.sun.star.uno.IQueryInterface ModuleObject;

    /// <summary>
    /// is the type of the module (e.g. document module, class module, ...).
    /// </summary>
    public int ModuleType;

    public ModuleInfo() { }

    /// <summary>
    /// ModuleType is stored as an int with no range check.
    /// </summary>
    public ModuleInfo(com.sun.star.uno.IQueryInterface ModuleObject, int ModuleType)
    {
        this.ModuleObject = ModuleObject;
        this.ModuleType = ModuleType;
    }
    
    /// <summary>
    /// Yields the module reference, then its type.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.IQueryInterface ModuleObject, out int ModuleType)
    {
        ModuleObject = this.ModuleObject;
        ModuleType = this.ModuleType;
    }
}
