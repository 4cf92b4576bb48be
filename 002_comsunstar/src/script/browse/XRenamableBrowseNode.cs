using System.Runtime.CompilerServices;


namespace com.sun.star.script.browse
{
    /// <summary>
    /// represents a browse node that may be renamed
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRenamableBrowseNode : com.sun.star.uno.IQueryInterface
    {
        
        /// <summary>
        /// checks whether this node is a node that may be renamed
        /// </summary>
        bool isRenamableNode();
        
        /// <summary>
        /// renames a node
        ///
        /// <p>return a new XBrowseNode instance after renaming the Node.</p>
        /// </summary>
        XBrowseNode renameNode(string newName);
    }
    

}
