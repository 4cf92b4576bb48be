/*
 * Bundles what describes one window: its class, a service name string, a parent peer with a short
 * index, bounds and an integer attribute value. Nothing is checked or combined. The full
 * constructor stores each argument as given, and Deconstruct returns all six in the same order.
 */
namespace com.sun.star.awt {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class WindowDescriptor {
        public WindowClass Type;
        public string WindowServiceName;
        public XWindowPeer Parent;
        public short ParentIndex;
        public Rectangle Bounds;
        public int WindowAttributes;
        /// <summary>
        /// WindowServiceName and Parent stay null, ParentIndex and WindowAttributes stay 0, and
        /// Type and Bounds keep their type defaults.
        /// </summary>
        public WindowDescriptor() {
        }
        public WindowDescriptor(WindowClass Type, string WindowServiceName, XWindowPeer Parent, short ParentIndex, Rectangle Bounds, int WindowAttributes) {
            this.Type = Type;
            this.WindowServiceName = WindowServiceName;
            this.Parent = Parent;
            this.ParentIndex = ParentIndex;
            this.Bounds = Bounds;
            this.WindowAttributes = WindowAttributes;
        }
        public void Deconstruct(out WindowClass Type, out string WindowServiceName, out XWindowPeer Parent, out short ParentIndex, out Rectangle Bounds, out int WindowAttributes) {
            Type = this.Type;
            WindowServiceName = this.WindowServiceName;
            Parent = this.Parent;
            ParentIndex = this.ParentIndex;
            Bounds = this.Bounds;
            WindowAttributes = this.WindowAttributes;
        }
    }
}
