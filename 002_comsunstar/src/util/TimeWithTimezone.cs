/*
 * Pairs a Time with a signed Timezone value; neither is adjusted by the other.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class TimeWithTimezone {
		/// <summary>
		/// Time is a class, so this field shares the instance passed to the constructor rather than
		/// copying it.
		/// </summary>
		public global::com.sun.star.util.Time TimeInTZ;
		public short Timezone;

		public TimeWithTimezone() {
		}
		
		public TimeWithTimezone(global::com.sun.star.util.Time TimeInTZ, short Timezone) {
			this.TimeInTZ = TimeInTZ;
			this.Timezone = Timezone;
		}

        public void Deconstruct(out global::com.sun.star.util.Time TimeInTZ, out short Timezone)
        {
			TimeInTZ = this.TimeInTZ;
			Timezone = this.Timezone;
        }
	}
}
