/*
 * Mutable set of stroke values: two doubles, two double arrays and three sbyte codes. The
 * constructor stores them without checks, and Deconstruct returns them in the same order.
 */
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class StrokeAttributes
    {
        public double StrokeWidth;
        public double MiterLimit;
        /// <summary>
        /// Both arrays are kept by reference, so later edits by the constructor's caller or by a
        /// Deconstruct caller change this object.
        /// </summary>
        public double[] DashArray;
        public double[] LineArray;
        /// <summary>
        /// The sbyte codes are not validated, so any value from -128 to 127 is accepted.
        /// </summary>
        public sbyte StartCapType;
        public sbyte EndCapType;
        public sbyte JoinType;

        public StrokeAttributes() {}

        public StrokeAttributes(double StrokeWidth, double MiterLimit, double[] DashArray, double[] LineArray, sbyte StartCapType, sbyte EndCapType, sbyte JoinType)
        {
            this.StrokeWidth = StrokeWidth;
            this.MiterLimit = MiterLimit;
            this.DashArray = DashArray;
            this.LineArray = LineArray;
            this.StartCapType = StartCapType;
            this.EndCapType = EndCapType;
            this.JoinType = JoinType;
        }

        public void Deconstruct(out double StrokeWidth, out double MiterLimit, out double[] DashArray, out double[] LineArray, out sbyte StartCapType, out sbyte EndCapType, out sbyte JoinType)
        {
            StrokeWidth = this.StrokeWidth;
            MiterLimit = this.MiterLimit;
            DashArray = this.DashArray;
            LineArray = this.LineArray;
            StartCapType = this.StartCapType;
            EndCapType = this.EndCapType;
            JoinType = this.JoinType;
        }
    }
}
