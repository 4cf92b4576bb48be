namespace com.sun.star.uno {
    /// <summary>
    /// Marks the types of these files as generated from their type descriptions.
    /// </summary>
    [UnoGenerated]
    public sealed class UnoGeneratedAttribute : System.Attribute {
    }
}
