/*
 * Holds seven double font measurements as public mutable fields. The constructor and Deconstruct
 * take them in the same declaration order, so swapping two arguments of the same double type
 * compiles without error and mixes up the values.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FontMetrics
    {
        /// <summary>
        /// No relation between the fields, such as an order or a sign, is enforced.
        /// </summary>
        public double Ascent;
        public double Descent;
        public double InternalLeading;
        public double ExternalLeading;
        public double ReferenceCharSize;
        public double UnderlineOffset;
        public double StrikeThroughOffset;

        /// <summary>
        /// All seven fields start at 0.0 here.
        /// </summary>
        public FontMetrics()
        {
        }

        public FontMetrics(double Ascent, double Descent, double InternalLeading, double ExternalLeading, double ReferenceCharSize, double UnderlineOffset, double StrikeThroughOffset)
        {
            this.Ascent = Ascent;
            this.Descent = Descent;
            this.InternalLeading = InternalLeading;
            this.ExternalLeading = ExternalLeading;
            this.ReferenceCharSize = ReferenceCharSize;
            this.UnderlineOffset = UnderlineOffset;
            this.StrikeThroughOffset = StrikeThroughOffset;
        }

        /// <summary>
        /// Supports tuple syntax such as var (ascent, descent, _, _, _, _, _) = metrics, where
        /// discards let callers pick out single values.
        /// </summary>
        public void Deconstruct(out double Ascent, out double Descent, out double InternalLeading, out double ExternalLeading, out double ReferenceCharSize, out double UnderlineOffset, out double StrikeThroughOffset)
        {
            Ascent = this.Ascent;
            Descent = this.Descent;
            InternalLeading = this.InternalLeading;
            ExternalLeading = this.ExternalLeading;
            ReferenceCharSize = this.ReferenceCharSize;
            UnderlineOffset = this.UnderlineOffset;
            StrikeThroughOffset = this.StrikeThroughOffset;
        }
    }
}
