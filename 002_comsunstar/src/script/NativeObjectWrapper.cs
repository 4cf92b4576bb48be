namespace com.sun.star.script;

/// <summary>
/// wraps objects from native scripting language to process this objects in the native scripting language environment.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class NativeObjectWrapper
{
    /// <summary>
    /// Identifies the native object; its contents mean something only to that language's runtime.
    /// </summary>
    public com.sun.star.uno.Any ObjectId;

    public NativeObjectWrapper() { }

    /// <summary>
    /// The identifier is kept as given.
    /// </summary>
    public NativeObjectWrapper(com.sun.star.uno.Any ObjectId)
    {
        this.ObjectId = ObjectId;
    }
    
    /// <summary>
    /// Yields the single identifier.
    /// </summary>
    public void Deconstruct(out com.sun.star.uno.Any ObjectId)
    {
        ObjectId = this.ObjectId;
    }
}
