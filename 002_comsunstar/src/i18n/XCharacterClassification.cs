namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that CharacterClassification uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCharacterClassification : com.sun.star.uno.IQueryInterface {
    }
}
