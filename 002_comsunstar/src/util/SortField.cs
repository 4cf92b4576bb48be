/*
 * Describes one sort key: an integer field index, a direction flag and the field's type. The
 * parameterless constructor leaves Field at 0 and SortAscending false.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class SortField {
		public int Field;
		public bool SortAscending;
		public global::com.sun.star.util.SortFieldType FieldType;

		public SortField() {
		}
		
		public SortField(int Field, bool SortAscending, global::com.sun.star.util.SortFieldType FieldType) {
			this.Field = Field;
			this.SortAscending = SortAscending;
			this.FieldType = FieldType;
		}

        /// <summary>
        /// The order matches the constructor.
        /// </summary>
        public void Deconstruct(out int Field, out bool SortAscending, out global::com.sun.star.util.SortFieldType FieldType)
        {
			Field = this.Field;
			SortAscending = this.SortAscending;
			FieldType = this.FieldType;
        }
	}
}
