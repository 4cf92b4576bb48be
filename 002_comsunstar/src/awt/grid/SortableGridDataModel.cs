namespace com.sun.star.awt.grid {
    /// <summary>a com.sun.star.awt.grid.GridDataModel which supports sorting its data by Invoking `XSortable::sortByColumn` with a com.sun.star.awt.grid.GridColumnSort argument.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class SortableGridDataModel {
        /// <summary>Creates a new instance of service com.sun.star.awt.grid.SortableGridDataModel.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static XSortableMutableGridDataModel create(com.sun.star.uno.XComponentContext ctx, XMutableGridDataModel DelegatorModel) {
            // The delegator model is passed as the single constructor argument for the service.
            try {
                // Result cast to the sortable mutable interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.awt.grid.SortableGridDataModel", new com.sun.star.uno.Any[]{new com.sun.star.uno.Any(DelegatorModel)}, ctx)).cast<XSortableMutableGridDataModel>();
            } catch (com.sun.star.lang.IllegalArgumentException) {
                throw;
            } catch {
                // All other failures become a DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.grid.SortableGridDataModel from given XComponentContext", ctx);
            }
        }
        /// <summary>creates a sortable data model, which uses a specific com.sun.star.i18n.XCollator for string comparison in case of sorting.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        /// <param name="DelegatorModel">The grid data model which is to be used as default data model. Any calls to XGridDataListener in the created sortable model will be delegated to this instance.</param>
        /// <param name="Collator">The com.sun.star.i18n.Collator which is to be used as default collator for the model.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static XSortableMutableGridDataModel createWithCollator(com.sun.star.uno.XComponentContext ctx, XMutableGridDataModel DelegatorModel, com.sun.star.i18n.XCollator Collator) {
            // Same as create, with the collator passed as a second argument after the delegator.
            try {
                // Argument order matters: the delegator first, then the collator.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.awt.grid.SortableGridDataModel", new com.sun.star.uno.Any[]{new com.sun.star.uno.Any(DelegatorModel), new com.sun.star.uno.Any(Collator)}, ctx)).cast<XSortableMutableGridDataModel>();
            } catch (com.sun.star.lang.IllegalArgumentException) {
                // An argument rejection propagates unchanged.
                throw;
            } catch {
                // The inner cause is not kept.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.grid.SortableGridDataModel from given XComponentContext", ctx);
            }
        }
    }
}
