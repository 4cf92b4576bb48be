/*
 * Pairs a DateTime with a signed Timezone value; both are stored as passed, with no conversion
 * between them.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class DateTimeWithTimezone {
		public global::com.sun.star.util.DateTime DateTimeInTZ;
		public short Timezone;

		public DateTimeWithTimezone() {
		}
		
		public DateTimeWithTimezone(global::com.sun.star.util.DateTime DateTimeInTZ, short Timezone) {
			this.DateTimeInTZ = DateTimeInTZ;
			this.Timezone = Timezone;
		}

        /// <summary>
        /// Deconstructs in constructor order: the date-time first, then Timezone.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.util.DateTime DateTimeInTZ, out short Timezone)
        {
			DateTimeInTZ = this.DateTimeInTZ;
			Timezone = this.Timezone;
        }
	}
}
