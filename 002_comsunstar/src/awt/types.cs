/*
 * Defines UNO AWT value types, event payloads and service factories as plain C# classes. Each
 * value or event class carries public fields and has an empty constructor that leaves every field
 * at its default. It also has a full constructor that stores its arguments and a Deconstruct
 * method that returns the same values in constructor order, so whatever the constructor builds can
 * be taken apart positionally. Event classes hand their source object to the EventObject base and
 * read it back from there. Each static factory asks a component context's service manager for one
 * named service, casts the result to a typed interface, and turns any failure on that path into a
 * DeploymentException.
 */
namespace com.sun.star.awt
{
    /// <summary>
    /// Pairs a StopOffset number with an RGBColor; Gradient2 keeps an array of these as its
    /// ColorStops.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ColorStop
    {
        /// <summary>
        /// No range is enforced here, so any double, including a negative value or NaN, is stored
        /// as given.
        /// </summary>
        public double StopOffset;
        public global::com.sun.star.rendering.RGBColor StopColor;

        /// <summary>
        /// Leaves StopOffset at 0 and StopColor at its type's default value.
        /// </summary>
        public ColorStop()
        {
        }

        public ColorStop(double StopOffset, global::com.sun.star.rendering.RGBColor StopColor)
        {
            this.StopOffset = StopOffset;
            this.StopColor = StopColor;
        }

        /// <summary>
        /// Lets callers write var (offset, color) = stop; the outputs come back in the same order
        /// the constructor takes them.
        /// </summary>
        public void Deconstruct(out double StopOffset, out global::com.sun.star.rendering.RGBColor StopColor)
        {
            StopOffset = this.StopOffset;
            StopColor = this.StopColor;
        }
    }

    /// <summary>
    /// Stateless factory: each create call goes back to the service manager, and nothing is cached
    /// in this class.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ContainerWindowProvider
    {
        /// <summary>
        /// RaisesAttribute records DeploymentException as the exception this method declares, which
        /// matches the only exception the catch block below lets out.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XContainerWindowProvider create(
            com.sun.star.uno.XComponentContext ctx)
        {
            // The lookup has three steps. It gets the context's service manager, asks it to build
            // the named service with ctx as the creation context, then wraps the result in an Any
            // and casts it to the requested interface.
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.ContainerWindowProvider",
                        ctx)).cast<com.sun.star.awt.XContainerWindowProvider>();
            }
            catch (global::System.Exception exc)
            {
                // Whatever is thrown inside the try becomes a DeploymentException with a fixed
                // message and ctx as its context. That includes the NullReferenceException raised
                // when ctx itself is null, in which case the new exception's context is null too.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.ContainerWindowProvider from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Plain record of ten device metrics; nothing here checks that the insets fit inside Width and
    /// Height or that the per-metre resolutions are positive.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DeviceInfo
    {
        public int Width;
        public int Height;
        public int LeftInset;
        public int TopInset;
        public int RightInset;
        public int BottomInset;
        public double PixelPerMeterX;
        public double PixelPerMeterY;
        public short BitsPerPixel;
        /// <summary>
        /// Capabilities is one int, and this class does not interpret its bits.
        /// </summary>
        public int Capabilities;

        public DeviceInfo()
        {
        }

        /// <summary>
        /// Assigns the ten fields in declaration order with no validation.
        /// </summary>
        public DeviceInfo(int Width, int Height, int LeftInset, int TopInset, int RightInset, int BottomInset, double PixelPerMeterX, double PixelPerMeterY, short BitsPerPixel, int Capabilities)
        {
            this.Width = Width;
            this.Height = Height;
            this.LeftInset = LeftInset;
            this.TopInset = TopInset;
            this.RightInset = RightInset;
            this.BottomInset = BottomInset;
            this.PixelPerMeterX = PixelPerMeterX;
            this.PixelPerMeterY = PixelPerMeterY;
            this.BitsPerPixel = BitsPerPixel;
            this.Capabilities = Capabilities;
        }

        /// <summary>
        /// Outputs follow constructor order, so a ten-variable positional deconstruction mirrors
        /// the ten-argument constructor. Swapping two neighbouring int positions, such as LeftInset
        /// and TopInset, still compiles because they share a type, so keep the variable order
        /// exact.
        /// </summary>
        public void Deconstruct(out int Width, out int Height, out int LeftInset, out int TopInset, out int RightInset, out int BottomInset, out double PixelPerMeterX, out double PixelPerMeterY, out short BitsPerPixel, out int Capabilities)
        {
            Width = this.Width;
            Height = this.Height;
            LeftInset = this.LeftInset;
            TopInset = this.TopInset;
            RightInset = this.RightInset;
            BottomInset = this.BottomInset;
            PixelPerMeterX = this.PixelPerMeterX;
            PixelPerMeterY = this.PixelPerMeterY;
            BitsPerPixel = this.BitsPerPixel;
            Capabilities = this.Capabilities;
        }
    }

    /// <summary>
    /// Both factories request the same service name; they differ only in the argument array handed
    /// to the service manager at creation.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class DialogProvider
    {
        /// <summary>
        /// Declares DeploymentException as the one exception that leaves this method.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XDialogProvider createWithModel(
            com.sun.star.uno.XComponentContext ctx,
            com.sun.star.frame.XModel Model)
        {
            // Model is wrapped in its own Any and sent as a one-element argument array. Using
            // createInstanceWithArgumentsAndContext instead of createInstanceWithContext is what
            // delivers the model to the service when it is created.
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithArgumentsAndContext(
                        "com.sun.star.awt.DialogProvider",
                        new com.sun.star.uno.Any[]{
                    new com.sun.star.uno.Any(Model)},
                        ctx)).cast<com.sun.star.awt.XDialogProvider>();
            }
            catch (global::System.Exception exc)
            {
                // Any failure in the lookup, the argument handling or the cast is reported with
                // this same fixed message.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.DialogProvider from given XComponentContext",
                    ctx);
            }
        }


        /// <summary>
        /// Variant of createWithModel that sends four creation arguments instead of one.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XDialogProvider createWithModelAndScripting(
            com.sun.star.uno.XComponentContext ctx,
            com.sun.star.frame.XModel Model,
            com.sun.star.io.XInputStream InStream,
            com.sun.star.container.XNameContainer DialogLib,
            com.sun.star.script.XScriptListener ScriptListener)
        {
            // The argument array is positional: Model, InStream, DialogLib, ScriptListener, in
            // that order. Reordering the entries would give the service its arguments in the wrong
            // slots. Null parameters are still wrapped and sent, since no check is made here.
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithArgumentsAndContext(
                        "com.sun.star.awt.DialogProvider",
                        new com.sun.star.uno.Any[]{
                    new com.sun.star.uno.Any(Model),
                    new com.sun.star.uno.Any(InStream),
                    new com.sun.star.uno.Any(DialogLib),
                    new com.sun.star.uno.Any(ScriptListener)},
                        ctx)).cast<com.sun.star.awt.XDialogProvider>();
            }
            catch (global::System.Exception exc)
            {
                // The message matches the one in createWithModel, so the text alone does not show
                // which of the two factories failed.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.DialogProvider from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Builds the DialogProvider2 service with no creation arguments and returns it as
    /// XDialogProvider2.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class DialogProvider2
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XDialogProvider2 create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                // The service name string and the cast type must stay paired; a name that yields
                // an object without XDialogProvider2 ends in the catch below.
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.DialogProvider2",
                        ctx)).cast<com.sun.star.awt.XDialogProvider2>();
            }
            catch (global::System.Exception exc)
            {
                // Converts every failure into the declared DeploymentException.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.DialogProvider2 from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Holds a TrackingRectangle together with the bFloating flag.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DockingData
    {
        public global::com.sun.star.awt.Rectangle TrackingRectangle;
        public bool bFloating;

        /// <summary>
        /// Rectangle is a class, so TrackingRectangle is null after this constructor and must be
        /// set before its X, Y, Width or Height are read.
        /// </summary>
        public DockingData()
        {
        }

        /// <summary>
        /// The rectangle is stored by reference, not copied, so later changes to the caller's
        /// Rectangle show through this DockingData.
        /// </summary>
        public DockingData(global::com.sun.star.awt.Rectangle TrackingRectangle, bool bFloating)
        {
            this.TrackingRectangle = TrackingRectangle;
            this.bFloating = bFloating;
        }

        public void Deconstruct(out global::com.sun.star.awt.Rectangle TrackingRectangle, out bool bFloating)
        {
            TrackingRectangle = this.TrackingRectangle;
            bFloating = this.bFloating;
        }
    }

    /// <summary>
    /// Event payload whose source object is kept by the EventObject base; this class adds tracking
    /// geometry, a mouse position and two flags.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DockingEvent : com.sun.star.lang.EventObject
    {
        public global::com.sun.star.awt.Rectangle TrackingRectangle;
        public global::com.sun.star.awt.Point MousePos;
        public bool bLiveMode;
        public bool bInteractive;

        /// <summary>
        /// TrackingRectangle and MousePos are both class-typed, so they stay null until assigned.
        /// </summary>
        public DockingEvent()
        {
        }

        /// <summary>
        /// Source goes to the EventObject base constructor before the four added fields are
        /// assigned. Rectangle and Point are classes, so both are shared with the caller rather
        /// than copied.
        /// </summary>
        public DockingEvent(com.sun.star.uno.IQueryInterface Source, global::com.sun.star.awt.Rectangle TrackingRectangle, global::com.sun.star.awt.Point MousePos, bool bLiveMode, bool bInteractive)
            : base(Source)
        {
            this.TrackingRectangle = TrackingRectangle;
            this.MousePos = MousePos;
            this.bLiveMode = bLiveMode;
            this.bInteractive = bInteractive;
        }

        /// <summary>
        /// Source is read back through the inherited member, which gives five values in constructor
        /// order.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.awt.Rectangle TrackingRectangle, out global::com.sun.star.awt.Point MousePos, out bool bLiveMode, out bool bInteractive)
        {
            Source = this.Source;
            TrackingRectangle = this.TrackingRectangle;
            MousePos = this.MousePos;
            bLiveMode = this.bLiveMode;
            bInteractive = this.bInteractive;
        }
    }

    /// <summary>
    /// Event payload adding a final WindowRectangle and two flags to the EventObject source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class EndDockingEvent : com.sun.star.lang.EventObject
    {
        public global::com.sun.star.awt.Rectangle WindowRectangle;
        public bool bFloating;
        public bool bCancelled;

        public EndDockingEvent()
        {
        }

        /// <summary>
        /// WindowRectangle is kept by reference; bFloating and bCancelled are independent, and
        /// nothing here rules out both being true.
        /// </summary>
        public EndDockingEvent(com.sun.star.uno.IQueryInterface Source, global::com.sun.star.awt.Rectangle WindowRectangle, bool bFloating, bool bCancelled)
            : base(Source)
        {
            this.WindowRectangle = WindowRectangle;
            this.bFloating = bFloating;
            this.bCancelled = bCancelled;
        }

        /// <summary>
        /// Same order as the constructor: Source first, then the three fields declared here.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.awt.Rectangle WindowRectangle, out bool bFloating, out bool bCancelled)
        {
            Source = this.Source;
            WindowRectangle = this.WindowRectangle;
            bFloating = this.bFloating;
            bCancelled = this.bCancelled;
        }
    }

    /// <summary>
    /// Event payload with a bTearoff flag and a FloatingPosition point on top of the EventObject
    /// source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class EndPopupModeEvent : com.sun.star.lang.EventObject
    {
        public bool bTearoff;
        public global::com.sun.star.awt.Point FloatingPosition;

        public EndPopupModeEvent()
        {
        }

        /// <summary>
        /// FloatingPosition is stored by reference, and no link between it and bTearoff is enforced
        /// here.
        /// </summary>
        public EndPopupModeEvent(com.sun.star.uno.IQueryInterface Source, bool bTearoff, global::com.sun.star.awt.Point FloatingPosition)
            : base(Source)
        {
            this.bTearoff = bTearoff;
            this.FloatingPosition = FloatingPosition;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out bool bTearoff, out global::com.sun.star.awt.Point FloatingPosition)
        {
            Source = this.Source;
            bTearoff = this.bTearoff;
            FloatingPosition = this.FloatingPosition;
        }
    }

    /// <summary>
    /// Extends MouseEvent, which extends InputEvent and then EventObject, by one Target reference.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class EnhancedMouseEvent : com.sun.star.awt.MouseEvent
    {
        public com.sun.star.uno.IQueryInterface Target;

        public EnhancedMouseEvent()
        {
        }

        /// <summary>
        /// The first seven arguments are passed up the chain unchanged. MouseEvent keeps Buttons,
        /// X, Y, ClickCount and PopupTrigger, InputEvent keeps Modifiers and EventObject keeps
        /// Source, so only Target is stored here.
        /// </summary>
        public EnhancedMouseEvent(com.sun.star.uno.IQueryInterface Source, short Modifiers, short Buttons, int X, int Y, int ClickCount, bool PopupTrigger, com.sun.star.uno.IQueryInterface Target)
            : base(Source, Modifiers, Buttons, X, Y, ClickCount, PopupTrigger)
        {
            this.Target = Target;
        }

        /// <summary>
        /// MouseEvent's own Deconstruct has seven outputs and this one has eight. Positional
        /// deconstruction into eight variables picks this overload; with seven it picks the
        /// inherited one, and Target is not returned.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short Modifiers, out short Buttons, out int X, out int Y, out int ClickCount, out bool PopupTrigger, out com.sun.star.uno.IQueryInterface Target)
        {
            Source = this.Source;
            Modifiers = this.Modifiers;
            Buttons = this.Buttons;
            X = this.X;
            Y = this.Y;
            ClickCount = this.ClickCount;
            PopupTrigger = this.PopupTrigger;
            Target = this.Target;
        }
    }

    /// <summary>
    /// Event payload adding focus flags, the next-focus object and a Temporary flag to the
    /// EventObject source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FocusEvent : com.sun.star.lang.EventObject
    {
        public short FocusFlags;
        public com.sun.star.uno.IQueryInterface NextFocus;
        public bool Temporary;

        public FocusEvent()
        {
        }

        /// <summary>
        /// FocusFlags is stored as a raw short that this class does not interpret; NextFocus is
        /// kept by reference.
        /// </summary>
        public FocusEvent(com.sun.star.uno.IQueryInterface Source, short FocusFlags, com.sun.star.uno.IQueryInterface NextFocus, bool Temporary)
            : base(Source)
        {
            this.FocusFlags = FocusFlags;
            this.NextFocus = NextFocus;
            this.Temporary = Temporary;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short FocusFlags, out com.sun.star.uno.IQueryInterface NextFocus, out bool Temporary)
        {
            Source = this.Source;
            FocusFlags = this.FocusFlags;
            NextFocus = this.NextFocus;
            Temporary = this.Temporary;
        }
    }

    /// <summary>
    /// Sixteen-field font record that only stores and returns values.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FontDescriptor
    {
        public string Name;
        public short Height;
        public short Width;
        public string StyleName;
        public short Family;
        public short CharSet;
        public short Pitch;
        public float CharacterWidth;
        public float Weight;
        public com.sun.star.awt.FontSlant Slant;
        public short Underline;
        public short Strikeout;
        public float Orientation;
        public bool Kerning;
        public bool WordLineMode;
        public short Type;

        /// <summary>
        /// Name and StyleName start as null strings, numeric fields at 0, both bools false and
        /// Slant at its type's default.
        /// </summary>
        public FontDescriptor()
        {
        }

        /// <summary>
        /// Assigns all sixteen fields in declaration order without validation, so a Height of 0 or
        /// any Orientation value is kept as given.
        /// </summary>
        public FontDescriptor(string Name, short Height, short Width, string StyleName, short Family, short CharSet, short Pitch, float CharacterWidth, float Weight, com.sun.star.awt.FontSlant Slant, short Underline, short Strikeout, float Orientation, bool Kerning, bool WordLineMode, short Type)
        {
            this.Name = Name;
            this.Height = Height;
            this.Width = Width;
            this.StyleName = StyleName;
            this.Family = Family;
            this.CharSet = CharSet;
            this.Pitch = Pitch;
            this.CharacterWidth = CharacterWidth;
            this.Weight = Weight;
            this.Slant = Slant;
            this.Underline = Underline;
            this.Strikeout = Strikeout;
            this.Orientation = Orientation;
            this.Kerning = Kerning;
            this.WordLineMode = WordLineMode;
            this.Type = Type;
        }

        /// <summary>
        /// Eight of the outputs are shorts and three are floats, often next to each other (Family,
        /// CharSet, Pitch). A misordered positional deconstruction therefore compiles and silently
        /// swaps values, so keep the variable order exactly as listed.
        /// </summary>
        public void Deconstruct(out string Name, out short Height, out short Width, out string StyleName, out short Family, out short CharSet, out short Pitch, out float CharacterWidth, out float Weight, out com.sun.star.awt.FontSlant Slant, out short Underline, out short Strikeout, out float Orientation, out bool Kerning, out bool WordLineMode, out short Type)
        {
            Name = this.Name;
            Height = this.Height;
            Width = this.Width;
            StyleName = this.StyleName;
            Family = this.Family;
            CharSet = this.CharSet;
            Pitch = this.Pitch;
            CharacterWidth = this.CharacterWidth;
            Weight = this.Weight;
            Slant = this.Slant;
            Underline = this.Underline;
            Strikeout = this.Strikeout;
            Orientation = this.Orientation;
            Kerning = this.Kerning;
            WordLineMode = this.WordLineMode;
            Type = this.Type;
        }
    }

    /// <summary>
    /// Describes one axis by tag, name and three numeric bounds.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FontVariationAxis
    {
        public string Tag;
        public string Name;
        public double MinValue;
        public double DefaultValue;
        public double MaxValue;

        public FontVariationAxis()
        {
        }

        /// <summary>
        /// Nothing requires MinValue ≤ DefaultValue ≤ MaxValue; an axis built as (Min 100, Default
        /// 50, Max 900) is stored exactly so.
        /// </summary>
        public FontVariationAxis(string Tag, string Name, double MinValue, double DefaultValue, double MaxValue)
        {
            this.Tag = Tag;
            this.Name = Name;
            this.MinValue = MinValue;
            this.DefaultValue = DefaultValue;
            this.MaxValue = MaxValue;
        }

        /// <summary>
        /// Returns Tag before Name; both are strings, so swapping the two variables would compile.
        /// </summary>
        public void Deconstruct(out string Tag, out string Name, out double MinValue, out double DefaultValue, out double MaxValue)
        {
            Tag = this.Tag;
            Name = this.Name;
            MinValue = this.MinValue;
            DefaultValue = this.DefaultValue;
            MaxValue = this.MaxValue;
        }
    }

    /// <summary>
    /// Factory returning the FontVariations service as XFontVariations.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class FontVariations
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XFontVariations create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                // Same three-step lookup as the other factories: service manager, named instance
                // with ctx, then Any cast to the interface.
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.FontVariations",
                        ctx)).cast<com.sun.star.awt.XFontVariations>();
            }
            catch (global::System.Exception exc)
            {
                // Failures of any step surface only as this DeploymentException.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.FontVariations from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Ten-field gradient description; Gradient2 extends it with colour stops.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Gradient
    {
        public com.sun.star.awt.GradientStyle Style;
        /// <summary>
        /// StartColor and EndColor are plain ints that this class does not split into channels.
        /// </summary>
        public int StartColor;
        public int EndColor;
        public short Angle;
        public short Border;
        public short XOffset;
        public short YOffset;
        /// <summary>
        /// StartIntensity, EndIntensity and StepCount are shorts with no range check here.
        /// </summary>
        public short StartIntensity;
        public short EndIntensity;
        public short StepCount;

        public Gradient()
        {
        }

        public Gradient(com.sun.star.awt.GradientStyle Style, int StartColor, int EndColor, short Angle, short Border, short XOffset, short YOffset, short StartIntensity, short EndIntensity, short StepCount)
        {
            this.Style = Style;
            this.StartColor = StartColor;
            this.EndColor = EndColor;
            this.Angle = Angle;
            this.Border = Border;
            this.XOffset = XOffset;
            this.YOffset = YOffset;
            this.StartIntensity = StartIntensity;
            this.EndIntensity = EndIntensity;
            this.StepCount = StepCount;
        }

        public void Deconstruct(out com.sun.star.awt.GradientStyle Style, out int StartColor, out int EndColor, out short Angle, out short Border, out short XOffset, out short YOffset, out short StartIntensity, out short EndIntensity, out short StepCount)
        {
            Style = this.Style;
            StartColor = this.StartColor;
            EndColor = this.EndColor;
            Angle = this.Angle;
            Border = this.Border;
            XOffset = this.XOffset;
            YOffset = this.YOffset;
            StartIntensity = this.StartIntensity;
            EndIntensity = this.EndIntensity;
            StepCount = this.StepCount;
        }
    }

    /// <summary>
    /// Adds an array of ColorStop to the ten inherited Gradient fields.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Gradient2 : com.sun.star.awt.Gradient
    {
        /// <summary>
        /// null and an empty array are distinct values here, so code reading ColorStops has to
        /// handle both.
        /// </summary>
        public global::com.sun.star.awt.ColorStop[] ColorStops;

        public Gradient2()
        {
        }

        /// <summary>
        /// The first ten arguments go to Gradient's constructor, so the base fields are set first
        /// and ColorStops last. The caller's array object itself is stored, so later edits to its
        /// elements show through this field.
        /// </summary>
        public Gradient2(com.sun.star.awt.GradientStyle Style, int StartColor, int EndColor, short Angle, short Border, short XOffset, short YOffset, short StartIntensity, short EndIntensity, short StepCount, global::com.sun.star.awt.ColorStop[] ColorStops)
            : base(Style, StartColor, EndColor, Angle, Border, XOffset, YOffset, StartIntensity, EndIntensity, StepCount)
        {
            this.ColorStops = ColorStops;
        }

        /// <summary>
        /// With eleven variables this overload is chosen; with ten, Gradient's inherited
        /// Deconstruct applies and the stops are not returned.
        /// </summary>
        public void Deconstruct(out com.sun.star.awt.GradientStyle Style, out int StartColor, out int EndColor, out short Angle, out short Border, out short XOffset, out short YOffset, out short StartIntensity, out short EndIntensity, out short StepCount, out global::com.sun.star.awt.ColorStop[] ColorStops)
        {
            Style = this.Style;
            StartColor = this.StartColor;
            EndColor = this.EndColor;
            Angle = this.Angle;
            Border = this.Border;
            XOffset = this.XOffset;
            YOffset = this.YOffset;
            StartIntensity = this.StartIntensity;
            EndIntensity = this.EndIntensity;
            StepCount = this.StepCount;
            ColorStops = this.ColorStops;
        }
    }

    /// <summary>
    /// Common base of KeyEvent and MouseEvent that adds a Modifiers value to the EventObject
    /// source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InputEvent : com.sun.star.lang.EventObject
    {
        public short Modifiers;

        public InputEvent()
        {
        }

        /// <summary>
        /// Source is forwarded to EventObject and only Modifiers is stored here; KeyEvent and
        /// MouseEvent both reach EventObject through this constructor.
        /// </summary>
        public InputEvent(com.sun.star.uno.IQueryInterface Source, short Modifiers)
            : base(Source)
        {
            this.Modifiers = Modifiers;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short Modifiers)
        {
            Source = this.Source;
            Modifiers = this.Modifiers;
        }
    }

    /// <summary>
    /// Event payload with three int fields; no relation among Selected, Highlighted and ItemId is
    /// enforced.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ItemEvent : com.sun.star.lang.EventObject
    {
        public int Selected;
        public int Highlighted;
        public int ItemId;

        public ItemEvent()
        {
        }

        public ItemEvent(com.sun.star.uno.IQueryInterface Source, int Selected, int Highlighted, int ItemId)
            : base(Source)
        {
            this.Selected = Selected;
            this.Highlighted = Highlighted;
            this.ItemId = ItemId;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int Selected, out int Highlighted, out int ItemId)
        {
            Source = this.Source;
            Selected = this.Selected;
            Highlighted = this.Highlighted;
            ItemId = this.ItemId;
        }
    }

    /// <summary>
    /// Event payload whose text and image URL are wrapped in Optional&lt;string&gt;, so each can be
    /// reported as absent independently of ItemPosition.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ItemListEvent : com.sun.star.lang.EventObject
    {
        public int ItemPosition;
        public com.sun.star.beans.Optional<string> ItemText;
        public com.sun.star.beans.Optional<string> ItemImageURL;

        public ItemListEvent()
        {
        }

        /// <summary>
        /// ItemPosition is stored without a bounds check, and the Optional values are assigned as
        /// given.
        /// </summary>
        public ItemListEvent(com.sun.star.uno.IQueryInterface Source, int ItemPosition, com.sun.star.beans.Optional<string> ItemText, com.sun.star.beans.Optional<string> ItemImageURL)
            : base(Source)
        {
            this.ItemPosition = ItemPosition;
            this.ItemText = ItemText;
            this.ItemImageURL = ItemImageURL;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int ItemPosition, out com.sun.star.beans.Optional<string> ItemText, out com.sun.star.beans.Optional<string> ItemImageURL)
        {
            Source = this.Source;
            ItemPosition = this.ItemPosition;
            ItemText = this.ItemText;
            ItemImageURL = this.ItemImageURL;
        }
    }

    /// <summary>
    /// Adds key code, character and function values to InputEvent's Source and Modifiers.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class KeyEvent : com.sun.star.awt.InputEvent
    {
        public short KeyCode;
        public char KeyChar;
        public short KeyFunc;

        public KeyEvent()
        {
        }

        /// <summary>
        /// Source and Modifiers go to InputEvent, which passes Source on to EventObject; KeyCode,
        /// KeyChar and KeyFunc are stored here.
        /// </summary>
        public KeyEvent(com.sun.star.uno.IQueryInterface Source, short Modifiers, short KeyCode, char KeyChar, short KeyFunc)
            : base(Source, Modifiers)
        {
            this.KeyCode = KeyCode;
            this.KeyChar = KeyChar;
            this.KeyFunc = KeyFunc;
        }

        /// <summary>
        /// Five outputs; deconstructing into two variables would pick the inherited InputEvent
        /// overload instead.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short Modifiers, out short KeyCode, out char KeyChar, out short KeyFunc)
        {
            Source = this.Source;
            Modifiers = this.Modifiers;
            KeyCode = this.KeyCode;
            KeyChar = this.KeyChar;
            KeyFunc = this.KeyFunc;
        }
    }

    /// <summary>
    /// Holds the same four key values that KeyEvent carries after its Source, but has no base
    /// class, so it can be built without any event source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class KeyStroke
    {
        public short Modifiers;
        public short KeyCode;
        public char KeyChar;
        public short KeyFunc;

        public KeyStroke()
        {
        }

        public KeyStroke(short Modifiers, short KeyCode, char KeyChar, short KeyFunc)
        {
            this.Modifiers = Modifiers;
            this.KeyCode = KeyCode;
            this.KeyChar = KeyChar;
            this.KeyFunc = KeyFunc;
        }

        /// <summary>
        /// Order matches KeyEvent's deconstruction with the leading Source removed.
        /// </summary>
        public void Deconstruct(out short Modifiers, out short KeyCode, out char KeyChar, out short KeyFunc)
        {
            Modifiers = this.Modifiers;
            KeyCode = this.KeyCode;
            KeyChar = this.KeyChar;
            KeyFunc = this.KeyFunc;
        }
    }

    /// <summary>
    /// Factory returning the MenuBar service as XMenuBar.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class MenuBar
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XMenuBar create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.MenuBar",
                        ctx)).cast<com.sun.star.awt.XMenuBar>();
            }
            catch (global::System.Exception exc)
            {
                // A null ctx or a missing service both end here with the same message.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.MenuBar from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Event payload that adds one short MenuId to the EventObject source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MenuEvent : com.sun.star.lang.EventObject
    {
        public short MenuId;

        public MenuEvent()
        {
        }

        public MenuEvent(com.sun.star.uno.IQueryInterface Source, short MenuId)
            : base(Source)
        {
            this.MenuId = MenuId;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short MenuId)
        {
            Source = this.Source;
            MenuId = this.MenuId;
        }
    }

    /// <summary>
    /// Pointer event adding buttons, coordinates, click count and a popup flag to InputEvent;
    /// EnhancedMouseEvent extends it.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MouseEvent : com.sun.star.awt.InputEvent
    {
        public short Buttons;
        public int X;
        public int Y;
        public int ClickCount;
        public bool PopupTrigger;

        public MouseEvent()
        {
        }

        /// <summary>
        /// Source and Modifiers are forwarded to InputEvent before the five mouse fields are
        /// assigned here.
        /// </summary>
        public MouseEvent(com.sun.star.uno.IQueryInterface Source, short Modifiers, short Buttons, int X, int Y, int ClickCount, bool PopupTrigger)
            : base(Source, Modifiers)
        {
            this.Buttons = Buttons;
            this.X = X;
            this.Y = Y;
            this.ClickCount = ClickCount;
            this.PopupTrigger = PopupTrigger;
        }

        /// <summary>
        /// Seven outputs in constructor order.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short Modifiers, out short Buttons, out int X, out int Y, out int ClickCount, out bool PopupTrigger)
        {
            Source = this.Source;
            Modifiers = this.Modifiers;
            Buttons = this.Buttons;
            X = this.X;
            Y = this.Y;
            ClickCount = this.ClickCount;
            PopupTrigger = this.PopupTrigger;
        }
    }

    /// <summary>
    /// Event payload that adds an UpdateRect and a Count to the EventObject source.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PaintEvent : com.sun.star.lang.EventObject
    {
        public global::com.sun.star.awt.Rectangle UpdateRect;
        public short Count;

        public PaintEvent()
        {
        }

        /// <summary>
        /// UpdateRect is kept by reference; Count is stored without a range check.
        /// </summary>
        public PaintEvent(com.sun.star.uno.IQueryInterface Source, global::com.sun.star.awt.Rectangle UpdateRect, short Count)
            : base(Source)
        {
            this.UpdateRect = UpdateRect;
            this.Count = Count;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.awt.Rectangle UpdateRect, out short Count)
        {
            Source = this.Source;
            UpdateRect = this.UpdateRect;
            Count = this.Count;
        }
    }

    /// <summary>
    /// Integer coordinate pair used by DockingEvent and EndPopupModeEvent.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Point
    {
        public int X;
        public int Y;

        public Point()
        {
        }

        /// <summary>
        /// Stores both values as given; var (x, y) = new Point(3, 4) yields x = 3 and y = 4.
        /// </summary>
        public Point(int X, int Y)
        {
            this.X = X;
            this.Y = Y;
        }

        public void Deconstruct(out int X, out int Y)
        {
            X = this.X;
            Y = this.Y;
        }
    }

    /// <summary>
    /// Factory returning the Pointer service as XPointer.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Pointer
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XPointer create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.Pointer",
                        ctx)).cast<com.sun.star.awt.XPointer>();
            }
            catch (global::System.Exception exc)
            {
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.Pointer from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Factory returning the PopupMenu service as XPopupMenu.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class PopupMenu
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XPopupMenu create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.PopupMenu",
                        ctx)).cast<com.sun.star.awt.XPopupMenu>();
            }
            catch (global::System.Exception exc)
            {
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.PopupMenu from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Exception type that declares no fields of its own on top of UnoException.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PrinterException : com.sun.star.uno.UnoException
    {
        public PrinterException()
        {
        }

        /// <summary>
        /// Message and Context go straight to the UnoException constructor.
        /// </summary>
        public PrinterException(string Message, com.sun.star.uno.IQueryInterface Context)
            : base(Message, Context)
        {
        }

        /// <summary>
        /// Message is read through this and Context through base; both refer to members inherited
        /// from UnoException, since this class declares neither.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = base.Context;
        }
    }

    /// <summary>
    /// Requests the service named PrinterServer but casts it to XPrinterServer2, so the created
    /// object must offer that interface for the call to succeed.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class PrinterServer
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XPrinterServer2 create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.PrinterServer",
                        ctx)).cast<com.sun.star.awt.XPrinterServer2>();
            }
            catch (global::System.Exception exc)
            {
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.PrinterServer from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Integer origin and extent; DockingData, DockingEvent, EndDockingEvent and PaintEvent keep
    /// references to it.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Rectangle
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle()
        {
        }

        /// <summary>
        /// There is no normalisation: a negative Width or Height is stored as given, and no edge
        /// coordinates are derived here.
        /// </summary>
        public Rectangle(int X, int Y, int Width, int Height)
        {
            this.X = X;
            this.Y = Y;
            this.Width = Width;
            this.Height = Height;
        }

        public void Deconstruct(out int X, out int Y, out int Width, out int Height)
        {
            X = this.X;
            Y = this.Y;
            Width = this.Width;
            Height = this.Height;
        }
    }

    /// <summary>
    /// Integer pair with Min and Max fields.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Selection
    {
        public int Min;
        public int Max;

        public Selection()
        {
        }

        /// <summary>
        /// The order is not enforced: new Selection(8, 3) keeps Min 8 and Max 3, so readers must
        /// not assume Min ≤ Max.
        /// </summary>
        public Selection(int Min, int Max)
        {
            this.Min = Min;
            this.Max = Max;
        }

        public void Deconstruct(out int Min, out int Max)
        {
            Min = this.Min;
            Max = this.Max;
        }
    }

    /// <summary>
    /// Six font metric values held as shorts and chars.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class SimpleFontMetric
    {
        public short Ascent;
        public short Descent;
        public short Leading;
        public short Slant;
        public char FirstChar;
        public char LastChar;

        public SimpleFontMetric()
        {
        }

        /// <summary>
        /// FirstChar and LastChar are stored without checking that FirstChar comes before LastChar.
        /// </summary>
        public SimpleFontMetric(short Ascent, short Descent, short Leading, short Slant, char FirstChar, char LastChar)
        {
            this.Ascent = Ascent;
            this.Descent = Descent;
            this.Leading = Leading;
            this.Slant = Slant;
            this.FirstChar = FirstChar;
            this.LastChar = LastChar;
        }

        public void Deconstruct(out short Ascent, out short Descent, out short Leading, out short Slant, out char FirstChar, out char LastChar)
        {
            Ascent = this.Ascent;
            Descent = this.Descent;
            Leading = this.Leading;
            Slant = this.Slant;
            FirstChar = this.FirstChar;
            LastChar = this.LastChar;
        }
    }

    /// <summary>
    /// Integer Width and Height pair, stored without any sign check.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Size
    {
        public int Width;
        public int Height;

        public Size()
        {
        }

        public Size(int Width, int Height)
        {
            this.Width = Width;
            this.Height = Height;
        }

        public void Deconstruct(out int Width, out int Height)
        {
            Width = this.Width;
            Height = this.Height;
        }
    }

    /// <summary>
    /// Event payload carrying only the EventObject source and dummy1.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class SpinEvent : com.sun.star.lang.EventObject
    {
        public short dummy1;

        public SpinEvent()
        {
        }

        public SpinEvent(com.sun.star.uno.IQueryInterface Source, short dummy1)
            : base(Source)
        {
            this.dummy1 = dummy1;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short dummy1)
        {
            Source = this.Source;
            dummy1 = this.dummy1;
        }
    }

    /// <summary>
    /// Holds a WindowHandle as an int and a DisplayPointer as a long.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class SystemDependentXWindow
    {
        public int WindowHandle;
        public long DisplayPointer;

        public SystemDependentXWindow()
        {
        }

        /// <summary>
        /// Both numbers are stored and returned as raw values; nothing here dereferences or
        /// validates them.
        /// </summary>
        public SystemDependentXWindow(int WindowHandle, long DisplayPointer)
        {
            this.WindowHandle = WindowHandle;
            this.DisplayPointer = DisplayPointer;
        }

        public void Deconstruct(out int WindowHandle, out long DisplayPointer)
        {
            WindowHandle = this.WindowHandle;
            DisplayPointer = this.DisplayPointer;
        }
    }

    /// <summary>
    /// Factory returning the TabController service as XTabController.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class TabController
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XTabController create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.TabController",
                        ctx)).cast<com.sun.star.awt.XTabController>();
            }
            catch (global::System.Exception exc)
            {
                // As in the other factories, the DeploymentException carries ctx as its context.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.TabController from given XComponentContext",
                    ctx);
            }
        }
    }

    /// <summary>
    /// Event payload with the same shape as SpinEvent: the EventObject source plus dummy1.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TextEvent : com.sun.star.lang.EventObject
    {
        public short dummy1;

        public TextEvent()
        {
        }

        public TextEvent(com.sun.star.uno.IQueryInterface Source, short dummy1)
            : base(Source)
        {
            this.dummy1 = dummy1;
        }

        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out short dummy1)
        {
            Source = this.Source;
            dummy1 = this.dummy1;
        }
    }

    /// <summary>
    /// Factory returning the Toolkit service typed as XToolkit2.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Toolkit
    {
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.awt.XToolkit2 create(
            com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                // The service name string and the XToolkit2 cast must stay paired; a returned
                // object that fails the cast ends in the catch below.
                return new com.sun.star.uno.Any(
                    ctx.getServiceManager().createInstanceWithContext(
                        "com.sun.star.awt.Toolkit",
                        ctx)).cast<com.sun.star.awt.XToolkit2>();
            }
            catch (global::System.Exception exc)
            {
                // Every failure in the try, whatever its type, leaves this method as this
                // DeploymentException.
                throw new com.sun.star.uno.DeploymentException(
                    $"Could not create service com.sun.star.awt.Toolkit from given XComponentContext",
                    ctx);
            }
        }
    }
}
