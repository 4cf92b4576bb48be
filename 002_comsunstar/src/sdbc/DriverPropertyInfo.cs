namespace com.sun.star.sdbc;

/// <summary>
/// provides information about a driver property.
/// </summary>
/// <remarks>
/// <p>
/// This object describes driver- or url-specific property used when a driver makes a connection to a database or datasource.</p>
/// </remarks>
[com.sun.star.uno.UnoGenerated]
public class DriverPropertyInfo
{
    /// <summary>
    /// The key of the property that is passed to the driver or URL.
    /// </summary>
    public string Name;

    /// <summary>
    /// a description of the property.
    /// </summary>
    public string Description;

    /// <summary>
    /// is <TRUE/> when a value must be specified for this property.
    /// </summary>
    public bool IsRequired;

    /// <summary>
    /// contains the value supplied for this property.
    /// </summary>
    /// <remarks>
    /// <p>
    /// This is <NULL/> if the value has not been specified.</p>
    /// </remarks>
    public string Value;

    /// <summary>
    /// is an array of possible values if the value for the property can be chosen from a set.
    /// </summary>
    public string[] Choices;

    /// <summary>
    /// Value and Choices start as null; a null Value means no value has been supplied.
    /// </summary>
    public DriverPropertyInfo() { }

    /// <summary>
    /// Choices is stored by reference and may be null when the value is free-form.
    /// </summary>
    public DriverPropertyInfo(string Name, string Description, bool IsRequired, string Value, string[] Choices)
    {
        this.Name = Name;
        this.Description = Description;
        this.IsRequired = IsRequired;
        this.Value = Value;
        this.Choices = Choices;
    }
    
    /// <summary>
    /// Yields the fields in constructor order.
    /// </summary>
    public void Deconstruct(out string Name, out string Description, out bool IsRequired, out string Value, out string[] Choices)
    {
        Name = this.Name;
        Description = this.Description;
        IsRequired = this.IsRequired;
        Value = this.Value;
        Choices = this.Choices;
    }
}
