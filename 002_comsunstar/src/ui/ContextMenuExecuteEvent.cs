/*
 * Holds what is needed to run a context menu: the window it belongs to, the point where it opens,
 * the indexed container of menu entries, and the selection supplier. Unlike the other event types
 * in this namespace it does not derive from EventObject, so it has no Source field.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class ContextMenuExecuteEvent {
		public global::com.sun.star.awt.XWindow SourceWindow;
		public global::com.sun.star.awt.Point ExecutePosition;
		/// <summary>
		/// The field holds only a reference to the container, so entries added to the container
		/// after construction are visible through this event.
		/// </summary>
		public global::com.sun.star.container.XIndexContainer ActionTriggerContainer;
		public global::com.sun.star.view.XSelectionSupplier Selection;

		public ContextMenuExecuteEvent() {
		}
		
		public ContextMenuExecuteEvent(global::com.sun.star.awt.XWindow SourceWindow, global::com.sun.star.awt.Point ExecutePosition, global::com.sun.star.container.XIndexContainer ActionTriggerContainer, global::com.sun.star.view.XSelectionSupplier Selection) {
			this.SourceWindow = SourceWindow;
			this.ExecutePosition = ExecutePosition;
			this.ActionTriggerContainer = ActionTriggerContainer;
			this.Selection = Selection;
		}

        public void Deconstruct(out global::com.sun.star.awt.XWindow SourceWindow, out global::com.sun.star.awt.Point ExecutePosition, out global::com.sun.star.container.XIndexContainer ActionTriggerContainer, out global::com.sun.star.view.XSelectionSupplier Selection)
        {
			SourceWindow = this.SourceWindow;
			ExecutePosition = this.ExecutePosition;
			ActionTriggerContainer = this.ActionTriggerContainer;
			Selection = this.Selection;
        }
	}
}
