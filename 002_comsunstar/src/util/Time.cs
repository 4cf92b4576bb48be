/*
 * Value holder for a time of day split into nanoseconds, seconds, minutes and hours, plus a UTC
 * flag. All parts are unsigned and stored unchecked, so the constructor accepts values such as
 * Hours 25.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class Time {
		public uint NanoSeconds;
		public ushort Seconds;
		public ushort Minutes;
		public ushort Hours;
		public bool IsUTC;

		public Time() {
		}
		
		public Time(uint NanoSeconds, ushort Seconds, ushort Minutes, ushort Hours, bool IsUTC) {
			this.NanoSeconds = NanoSeconds;
			this.Seconds = Seconds;
			this.Minutes = Minutes;
			this.Hours = Hours;
			this.IsUTC = IsUTC;
		}

        public void Deconstruct(out uint NanoSeconds, out ushort Seconds, out ushort Minutes, out ushort Hours, out bool IsUTC)
        {
			NanoSeconds = this.NanoSeconds;
			Seconds = this.Seconds;
			Minutes = this.Minutes;
			Hours = this.Hours;
			IsUTC = this.IsUTC;
        }
	}
}
