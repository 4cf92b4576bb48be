using System;
using System.Runtime.CompilerServices;


namespace com.sun.star.script.browse
{
    /// <summary>
    /// represents a browse node that may be copied to a new location
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCopyableBrowseNode : com.sun.star.uno.IQueryInterface
    {
        
        /// <summary>
        /// checks whether this node is a node that may be copied to a new location
        /// </summary>
        bool isCopyableNode();
        
        /// <summary>
        /// Determines whether a node may be copied to a new parent node.
        /// </summary>
        bool nodeCanBeCopiedTo(XBrowseNode parentNode);
        
        /// <summary>
        /// copies a node and adds it to a new parent
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new Type[]{
        typeof(com.sun.star.uno.UnoException)})]
        XBrowseNode copyNode(XBrowseNode parentNode);
    }
    

}
