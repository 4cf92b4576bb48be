using System.Runtime.CompilerServices;


namespace com.sun.star.script.browse
{
    /// <summary>
    /// represents a browse node that may be edited
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEditableBrowseNode : com.sun.star.uno.IQueryInterface
    {
        
        /// <summary>
        /// checks whether this node is a node that may be edited
        /// </summary>
        bool isEditableNode();
        
        /// <summary>
        /// Launches the editor of this node.
        /// </summary>
        bool editNode();
    }
    

}
