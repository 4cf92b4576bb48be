/*
 * Value holder for a length of time split into calendar and clock parts, with the sign kept apart
 * from the magnitudes.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class Duration {
		/// <summary>
		/// Every magnitude field is unsigned, so the direction lives only in this flag. For
		/// example, minus one day and two hours is Negative true, Days 1, Hours 2.
		/// </summary>
		public bool Negative;
		public ushort Years;
		public ushort Months;
		public ushort Days;
		public ushort Hours;
		public ushort Minutes;
		public ushort Seconds;
		public uint NanoSeconds;

		public Duration() {
		}
		
		public Duration(bool Negative, ushort Years, ushort Months, ushort Days, ushort Hours, ushort Minutes, ushort Seconds, uint NanoSeconds) {
			this.Negative = Negative;
			this.Years = Years;
			this.Months = Months;
			this.Days = Days;
			this.Hours = Hours;
			this.Minutes = Minutes;
			this.Seconds = Seconds;
			this.NanoSeconds = NanoSeconds;
		}

        /// <summary>
        /// The order matches the constructor, with the sign first.
        /// </summary>
        public void Deconstruct(out bool Negative, out ushort Years, out ushort Months, out ushort Days, out ushort Hours, out ushort Minutes, out ushort Seconds, out uint NanoSeconds)
        {
			Negative = this.Negative;
			Years = this.Years;
			Months = this.Months;
			Days = this.Days;
			Hours = this.Hours;
			Minutes = this.Minutes;
			Seconds = this.Seconds;
			NanoSeconds = this.NanoSeconds;
        }
	}
}
