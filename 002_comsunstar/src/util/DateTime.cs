using System;
#pragma warning disable
namespace com.sun.star.util
{
///Date and time structure.
///<p> This data type should be used to combine a date/time data into one structure. It is not meant to be compatible with any date and time class in the programming language specific runtime libraries.</p>
///<p> Every date/time value is assumed to be given in the local time zone unless the time zone is explicitly given in the IsUTC member.</p>
[com.sun.star.uno.UnoGeneratedAttribute]
public class DateTime
{
    ///fraction of seconds [0-999999999] with nanosecond precision (accuracy depends on implementation and operating system).
    public System.UInt32 NanoSeconds;
    ///seconds [0-59].
    public System.UInt16 Seconds;
    ///minutes [0-59].
    public System.UInt16 Minutes;
    ///hours [0-23].
    public System.UInt16 Hours;
    ///days in month [1-31].
    public System.UInt16 Day;
    ///months in year [1-12].
    public System.UInt16 Month;
    ///year AD.
    public System.Int16 Year;
    ///true, when the time is given in UTC, else the time is assumed to be the local time.
    public bool IsUTC;
    ///Constructor of <code>com.sun.star.util.DateTime</code>.
    public DateTime() {}
    ///Constructor of <code>com.sun.star.util.DateTime</code>.
    public DateTime(System.UInt32 NanoSeconds, System.UInt16 Seconds, System.UInt16 Minutes, System.UInt16 Hours, System.UInt16 Day, System.UInt16 Month, System.Int16 Year, bool IsUTC)
    {
        // No field is range-checked against the documented ranges; for example, Hours 25 or
        // NanoSeconds 1000000000 are stored as given.
        this.NanoSeconds = NanoSeconds;
        this.Seconds = Seconds;
        this.Minutes = Minutes;
        this.Hours = Hours;
        this.Day = Day;
        this.Month = Month;
        // Year is a signed 16-bit value and Month an unsigned one, so the years that fit run from
        // -32768 to 32767.
        this.Year = Year;
        // When IsUTC is false, the value is read as local time.
        this.IsUTC = IsUTC;
    }
    /// <summary>
    /// Deconstruct lists the fields from smallest unit to largest, ending with IsUTC, in
    /// constructor order.
    /// </summary>
    public void Deconstruct(out System.UInt32 NanoSeconds, out System.UInt16 Seconds, out System.UInt16 Minutes, out System.UInt16 Hours, out System.UInt16 Day, out System.UInt16 Month, out System.Int16 Year, out bool IsUTC)
    {
        NanoSeconds = this.NanoSeconds;
        Seconds = this.Seconds;
        Minutes = this.Minutes;
        Hours = this.Hours;
        Day = this.Day;
        Month = this.Month;
        Year = this.Year;
        IsUTC = this.IsUTC;
    }
}
}
