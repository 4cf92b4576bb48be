namespace com.sun.star.script.browse {
    /// <summary>
    /// Interface that XCopyableBrowseNode, XCreatableBrowseNode and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBrowseNode : com.sun.star.uno.IQueryInterface {
    }
}
