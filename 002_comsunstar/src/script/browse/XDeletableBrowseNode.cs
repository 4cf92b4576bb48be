using System.Runtime.CompilerServices;


namespace com.sun.star.script.browse
{
    /// <summary>
    /// represents a browse node that may be deleted
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDeletableBrowseNode : com.sun.star.uno.IQueryInterface
    {
        
        /// <summary>
        /// checks whether this node is a node that may be deleted
        /// </summary>
        bool isDeletableNode();
        
        /// <summary>
        /// deletes this node
        /// </summary>
        bool deleteNode();
    }
    

}
