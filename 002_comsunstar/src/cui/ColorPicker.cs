namespace com.sun.star.cui {
    
    using com.sun.star.uno;
    
    
    /// helper interface to access service ColorPicker<br>
    ///<br>
    /// It implements the interface XExecutableDialog
    [UnoGeneratedAttribute]
    public static class ColorPicker {
        ///<summary> 
        ///@param Parent link to the parent window
        ///@returns the color picker dialog 
        ///@throws DeploymentException Could not create service from context</summary>
        [RaisesAttribute(typeof(DeploymentException))]
        public static com.sun.star.ui.dialogs.XExecutableDialog createWithParent(XComponentContext ctx, com.sun.star.awt.XWindow Parent) {
            try {
                // The parent window goes in as the single initialization argument, so the dialog
                // can be tied to that window. A null Parent is passed on as is.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.cui.ColorPicker", new Any[] { new Any(Parent)}, ctx)).cast<com.sun.star.ui.dialogs.XExecutableDialog>();
            }
            catch (System.Exception e) {
                // Argument errors and creation errors both turn into this one DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.cui.ColorPicker from given XComponentContext", ctx);
            }
        }
    }
}
