/*
 * A mutable record of thirteen public fields: a display name, a control, a help URL, two parallel
 * button groups (flag, id, image URL and graphic), an indent level and a category. The full
 * constructor copies its arguments into the fields in declaration order, and Deconstruct hands
 * them back in that same order. When a field is added, both signatures must change together.
 */
namespace com.sun.star.inspection;

[uno.UnoGenerated]
public class LineDescriptor
{
    public string DisplayName;
    public XPropertyControl Control;
    public string HelpURL;
    /// <summary>
    /// Nothing ties this flag to the three primary-button fields below. They are stored and
    /// returned independently, so a false flag can sit beside a set id.
    /// </summary>
    public bool HasPrimaryButton;
    public string PrimaryButtonId;
    public string PrimaryButtonImageURL;
    public graphic.XGraphic PrimaryButtonImage;
    public bool HasSecondaryButton;
    public string SecondaryButtonId;
    public string SecondaryButtonImageURL;
    public graphic.XGraphic SecondaryButtonImage;
    /// <summary>
    /// Any short is accepted here without checks, including negative values.
    /// </summary>
    public short IndentLevel;
    public string Category;

    /// <summary>
    /// Leaves every field at its default: null for strings, the control and the graphics, false for
    /// both flags, and 0 for IndentLevel.
    /// </summary>
    public LineDescriptor() {}
    public LineDescriptor(string DisplayName, XPropertyControl Control, string HelpURL, bool HasPrimaryButton, string PrimaryButtonId, string PrimaryButtonImageURL, graphic.XGraphic PrimaryButtonImage, bool HasSecondaryButton, string SecondaryButtonId, string SecondaryButtonImageURL, graphic.XGraphic SecondaryButtonImage, short IndentLevel, string Category)
    {
        this.DisplayName = DisplayName;
        this.Control = Control;
        this.HelpURL = HelpURL;
        this.HasPrimaryButton = HasPrimaryButton;
        this.PrimaryButtonId = PrimaryButtonId;
        this.PrimaryButtonImageURL = PrimaryButtonImageURL;
        this.PrimaryButtonImage = PrimaryButtonImage;
        this.HasSecondaryButton = HasSecondaryButton;
        this.SecondaryButtonId = SecondaryButtonId;
        this.SecondaryButtonImageURL = SecondaryButtonImageURL;
        this.SecondaryButtonImage = SecondaryButtonImage;
        this.IndentLevel = IndentLevel;
        this.Category = Category;
    }

    /// <summary>
    /// Enables positional deconstruction, e.g. var (name, control, help, ...) = line, with thirteen
    /// outputs in constructor order.
    /// </summary>
    public void Deconstruct(out string DisplayName, out XPropertyControl Control, out string HelpURL, out bool HasPrimaryButton, out string PrimaryButtonId, out string PrimaryButtonImageURL, out graphic.XGraphic PrimaryButtonImage, out bool HasSecondaryButton, out string SecondaryButtonId, out string SecondaryButtonImageURL, out graphic.XGraphic SecondaryButtonImage, out short IndentLevel, out string Category)
    {
        DisplayName = this.DisplayName;
        Control = this.Control;
        HelpURL = this.HelpURL;
        HasPrimaryButton = this.HasPrimaryButton;
        PrimaryButtonId = this.PrimaryButtonId;
        PrimaryButtonImageURL = this.PrimaryButtonImageURL;
        PrimaryButtonImage = this.PrimaryButtonImage;
        HasSecondaryButton = this.HasSecondaryButton;
        SecondaryButtonId = this.SecondaryButtonId;
        SecondaryButtonImageURL = this.SecondaryButtonImageURL;
        SecondaryButtonImage = this.SecondaryButtonImage;
        IndentLevel = this.IndentLevel;
        Category = this.Category;
    }
}
