using System.Runtime.CompilerServices;


namespace com.sun.star.script.browse
{
    /// <summary>
    /// represents a browse node that may be used to create new nodes
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCreatableBrowseNode : com.sun.star.uno.IQueryInterface
    {
        
        /// <summary>
        /// checks whether this node is a node that may be used to create new nodes
        /// </summary>
        bool isCreatableNode();
        
        /// <summary>
        /// Creates a new node.
        /// </summary>
        XBrowseNode createNode(string newName);
    }
    

}
