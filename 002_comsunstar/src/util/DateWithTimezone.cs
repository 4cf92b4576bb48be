/*
 * Pairs a Date with a signed Timezone value, both stored exactly as passed; no offset is applied
 * to the date.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class DateWithTimezone {
		public global::com.sun.star.util.Date DateInTZ;
		public short Timezone;

		public DateWithTimezone() {
		}
		
		public DateWithTimezone(global::com.sun.star.util.Date DateInTZ, short Timezone) {
			this.DateInTZ = DateInTZ;
			this.Timezone = Timezone;
		}

        /// <summary>
        /// Yields the date first, then Timezone.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.util.Date DateInTZ, out short Timezone)
        {
			DateInTZ = this.DateInTZ;
			Timezone = this.Timezone;
        }
	}
}
