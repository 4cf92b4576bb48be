namespace com.sun.star.awt {
    /// <summary>specifies the arguments passed with notification of changes in the size or position of a window.</summary>
    /// <see cref="com::sun::star::awt::XWindowListener"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class WindowEvent : com.sun.star.lang.EventObject {
        /// <summary>specifies the top left corner of the window before the operation was completed.</summary>
        public int X;
        /// <summary>
        /// Y pairs with X to give the top left corner before the change.
        /// </summary>
        public int Y;
        /// <summary>specifies the size of the window before the operation was completed.</summary>
        public int Width;
        /// <summary>
        /// Height pairs with Width to give the size before the change.
        /// </summary>
        public int Height;
        /// <summary>specifies the distance of border and menubar from the window.</summary>
        public int LeftInset;
        /// <summary>
        /// Top, right and bottom insets complete LeftInset, the border and menubar distances on
        /// each side.
        /// </summary>
        public int TopInset;
        public int RightInset;
        public int BottomInset;
        public WindowEvent() {
        }
        /// <summary>
        /// Source goes to the base EventObject; position, size and insets are copied in the order
        /// listed here.
        /// </summary>
        public WindowEvent(com.sun.star.uno.IQueryInterface Source, int X, int Y, int Width, int Height, int LeftInset, int TopInset, int RightInset, int BottomInset) : base(Source) {
            this.X = X;
            this.Y = Y;
            this.Width = Width;
            this.Height = Height;
            this.LeftInset = LeftInset;
            this.TopInset = TopInset;
            this.RightInset = RightInset;
            this.BottomInset = BottomInset;
        }
        /// <summary>
        /// Deconstruct order is Source, position, size, then the insets left, top, right, bottom.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int X, out int Y, out int Width, out int Height, out int LeftInset, out int TopInset, out int RightInset, out int BottomInset) {
            Source = this.Source;
            X = this.X;
            Y = this.Y;
            Width = this.Width;
            Height = this.Height;
            LeftInset = this.LeftInset;
            TopInset = this.TopInset;
            RightInset = this.RightInset;
            BottomInset = this.BottomInset;
        }
    }
}
