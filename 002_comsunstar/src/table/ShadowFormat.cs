/*
 * Bundles a shadow's location, short width, transparency flag and colour integer, set through the
 * constructor or the public fields and read back by deconstruction in that order.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct ShadowFormat
	[UnoGenerated()]
	public class ShadowFormat {
        #region Members
		public com.sun.star.table.ShadowLocation Location;
		public short ShadowWidth;
		public bool IsTransparent;
		public int Color;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves Location at its enum's zero value, width and colour at 0 and IsTransparent false.
		/// </summary>
		public ShadowFormat() { }
		public ShadowFormat(com.sun.star.table.ShadowLocation Location, short ShadowWidth, bool IsTransparent, int Color) {
			this.Location = Location;
			this.ShadowWidth = ShadowWidth;
			this.IsTransparent = IsTransparent;
			this.Color = Color;
		}

        public void Deconstruct(out com.sun.star.table.ShadowLocation Location, out short ShadowWidth, out bool IsTransparent, out int Color) {
			Location = this.Location;
			ShadowWidth = this.ShadowWidth;
			IsTransparent = this.IsTransparent;
			Color = this.Color;
        }

		#endregion
    }
    #endregion
}
