/*
 * Holds ten sbyte values as public mutable fields. The constructor takes all ten and Deconstruct
 * returns all ten, both in declaration order from FamilyType to XHeight. Because every parameter
 * has the same sbyte type, the compiler cannot catch two arguments given in the wrong position.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Panose
    {
        /// <summary>
        /// Each field holds -128 to 127, so callers must convert larger byte values; an unchecked
        /// cast from 200 gives -56.
        /// </summary>
        public sbyte FamilyType;
        public sbyte SerifStyle;
        public sbyte Weight;
        public sbyte Proportion;
        public sbyte Contrast;
        public sbyte StrokeVariation;
        public sbyte ArmStyle;
        public sbyte Letterform;
        public sbyte Midline;
        public sbyte XHeight;

        /// <summary>
        /// Every field starts at 0.
        /// </summary>
        public Panose()
        {
        }

        public Panose(sbyte FamilyType, sbyte SerifStyle, sbyte Weight, sbyte Proportion, sbyte Contrast, sbyte StrokeVariation, sbyte ArmStyle, sbyte Letterform, sbyte Midline, sbyte XHeight)
        {
            this.FamilyType = FamilyType;
            this.SerifStyle = SerifStyle;
            this.Weight = Weight;
            this.Proportion = Proportion;
            this.Contrast = Contrast;
            this.StrokeVariation = StrokeVariation;
            this.ArmStyle = ArmStyle;
            this.Letterform = Letterform;
            this.Midline = Midline;
            this.XHeight = XHeight;
        }

        /// <summary>
        /// Ten out parameters, so callers can use _ to discard the fields they do not need.
        /// </summary>
        public void Deconstruct(out sbyte FamilyType, out sbyte SerifStyle, out sbyte Weight, out sbyte Proportion, out sbyte Contrast, out sbyte StrokeVariation, out sbyte ArmStyle, out sbyte Letterform, out sbyte Midline, out sbyte XHeight)
        {
            FamilyType = this.FamilyType;
            SerifStyle = this.SerifStyle;
            Weight = this.Weight;
            Proportion = this.Proportion;
            Contrast = this.Contrast;
            StrokeVariation = this.StrokeVariation;
            ArmStyle = this.ArmStyle;
            Letterform = this.Letterform;
            Midline = this.Midline;
            XHeight = this.XHeight;
        }
    }
}
