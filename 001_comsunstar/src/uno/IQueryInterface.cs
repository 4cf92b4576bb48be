namespace com.sun.star.uno {
    /// <summary>
    /// Base of every interface here, and the type of the Context and Source fields.
    /// </summary>
    [UnoGenerated]
    public interface IQueryInterface {
    }
}
