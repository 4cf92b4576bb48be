/*
 * Plain value holder for a start and an end point in time. Each end is split into nanoseconds,
 * seconds, minutes, hours, day, month and year, and one IsUTC flag covers both ends.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class DateTimeRange {
		/// <summary>
		/// Nothing checks ranges: the constructor copies values as given. An end earlier than the
		/// start, or a nanosecond count above 999999999, is stored unchanged.
		/// </summary>
		public uint StartNanoSeconds;
		public ushort StartSeconds;
		public ushort StartMinutes;
		public ushort StartHours;
		public ushort StartDay;
		public ushort StartMonth;
		/// <summary>
		/// The year is signed while the other parts are unsigned, so only the year can go below
		/// zero, anywhere from -32768 to 32767.
		/// </summary>
		public short StartYear;
		public uint EndNanoSeconds;
		public ushort EndSeconds;
		public ushort EndMinutes;
		public ushort EndHours;
		public ushort EndDay;
		public ushort EndMonth;
		public short EndYear;
		/// <summary>
		/// A single flag applies to both ends, so a range cannot pair a UTC start with a local end.
		/// </summary>
		public bool IsUTC;

		public DateTimeRange() {
		}
		
		public DateTimeRange(uint StartNanoSeconds, ushort StartSeconds, ushort StartMinutes, ushort StartHours, ushort StartDay, ushort StartMonth, short StartYear, uint EndNanoSeconds, ushort EndSeconds, ushort EndMinutes, ushort EndHours, ushort EndDay, ushort EndMonth, short EndYear, bool IsUTC) {
			this.StartNanoSeconds = StartNanoSeconds;
			this.StartSeconds = StartSeconds;
			this.StartMinutes = StartMinutes;
			this.StartHours = StartHours;
			this.StartDay = StartDay;
			this.StartMonth = StartMonth;
			this.StartYear = StartYear;
			this.EndNanoSeconds = EndNanoSeconds;
			this.EndSeconds = EndSeconds;
			this.EndMinutes = EndMinutes;
			this.EndHours = EndHours;
			this.EndDay = EndDay;
			this.EndMonth = EndMonth;
			this.EndYear = EndYear;
			this.IsUTC = IsUTC;
		}

        /// <summary>
        /// Yields all fifteen fields in constructor order: start parts, then end parts, then IsUTC.
        /// </summary>
        public void Deconstruct(out uint StartNanoSeconds, out ushort StartSeconds, out ushort StartMinutes, out ushort StartHours, out ushort StartDay, out ushort StartMonth, out short StartYear, out uint EndNanoSeconds, out ushort EndSeconds, out ushort EndMinutes, out ushort EndHours, out ushort EndDay, out ushort EndMonth, out short EndYear, out bool IsUTC)
        {
			StartNanoSeconds = this.StartNanoSeconds;
			StartSeconds = this.StartSeconds;
			StartMinutes = this.StartMinutes;
			StartHours = this.StartHours;
			StartDay = this.StartDay;
			StartMonth = this.StartMonth;
			StartYear = this.StartYear;
			EndNanoSeconds = this.EndNanoSeconds;
			EndSeconds = this.EndSeconds;
			EndMinutes = this.EndMinutes;
			EndHours = this.EndHours;
			EndDay = this.EndDay;
			EndMonth = this.EndMonth;
			EndYear = this.EndYear;
			IsUTC = this.IsUTC;
        }
	}
}
