/*
 * Holds a vertical position as an int YPos plus two shorts for orientation and relation, set
 * through the constructor or the fields and read back by deconstruction in that order.
 */
using com.sun.star.uno;

namespace com.sun.star.text {
	#region struct VertOrientationFormat
	[UnoGenerated()]
	public class VertOrientationFormat {
        #region Members
		public int YPos;
		public short VerticalOrientation;
		public short VerticalRelation;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves all three values at 0.
		/// </summary>
		public VertOrientationFormat() { }
		public VertOrientationFormat(int YPos, short VerticalOrientation, short VerticalRelation) {
			this.YPos = YPos;
			this.VerticalOrientation = VerticalOrientation;
			this.VerticalRelation = VerticalRelation;
		}

        public void Deconstruct(out int YPos, out short VerticalOrientation, out short VerticalRelation) {
			YPos = this.YPos;
			VerticalOrientation = this.VerticalOrientation;
			VerticalRelation = this.VerticalRelation;
        }

		#endregion
    }
    #endregion
}
