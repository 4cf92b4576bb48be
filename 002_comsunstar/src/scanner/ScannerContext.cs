namespace com.sun.star.scanner;

/// <summary>
/// Allows storage of internal informations for low-level access.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public class ScannerContext
{

    /// <summary>
    /// Is the "name" of the scanner used as identifier by the device manager.
    /// </summary>
    public string ScannerName;

    /// <summary>
    /// Used for internal operations in the low-level driver. These data should not be modified by the API client, as this
    /// will result in unpredictable behaviour of the driver.
    /// </summary>
    public int InternalData;

    /// <summary>
    /// ScannerName starts as null and InternalData as 0.
    /// </summary>
    public ScannerContext() { }

    /// <summary>
    /// InternalData belongs to the driver; callers should pass back what they were given unchanged.
    /// </summary>
    public ScannerContext(string ScannerName, int InternalData)
    {
        this.ScannerName = ScannerName;
        this.InternalData = InternalData;
    }
    
    /// <summary>
    /// Yields the name, then the internal data.
    /// </summary>
    public void Deconstruct(out string ScannerName, out int InternalData)
    {
        ScannerName = this.ScannerName;
        InternalData = this.InternalData;
    }
}
