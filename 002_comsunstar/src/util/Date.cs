using System;
#pragma warning disable
namespace com.sun.star.util
{
///Date structure.
[com.sun.star.uno.UnoGeneratedAttribute]
public class Date
{
    ///contains days in month.
    public System.UInt16 Day;
    ///contains months in year.
    public System.UInt16 Month;
    ///contains year AD.
    public System.Int16 Year;
    ///Constructor of <code>com.sun.star.util.Date</code>.
    public Date() {}
    ///Constructor of <code>com.sun.star.util.Date</code>.
    public Date(System.UInt16 Day, System.UInt16 Month, System.Int16 Year)
    {
        // Day, month and year are stored without range checks, so a value such as Month 13 is
        // accepted.
        this.Day = Day;
        this.Month = Month;
        this.Year = Year;
    }
    /// <summary>
    /// Deconstruct uses day, month, year order, the same as the constructor.
    /// </summary>
    public void Deconstruct(out System.UInt16 Day, out System.UInt16 Month, out System.Int16 Year)
    {
        Day = this.Day;
        Month = this.Month;
        Year = this.Year;
    }
}
}
