/*
 * Holds a HasReport flag and nine double arrays, four prefixed Obj and five prefixed Constr. The
 * constructor and Deconstruct pass all ten members positionally in field order; since the nine
 * arrays share one type, a misordered argument still compiles and lands in the wrong field.
 * Nothing here ties the array lengths together.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class SensitivityReport
    {
        /// <summary>
        /// With the empty constructor this is false and every array is null, so readers should
        /// check before indexing.
        /// </summary>
        public bool HasReport;
        public double[] ObjCoefficients;
        public double[] ObjReducedCosts;
        public double[] ObjAllowableDecreases;
        public double[] ObjAllowableIncreases;
        public double[] ConstrValues;
        public double[] ConstrRHS;
        public double[] ConstrShadowPrices;
        public double[] ConstrAllowableDecreases;
        public double[] ConstrAllowableIncreases;
        public SensitivityReport()
        {
        }
        /// <summary>
        /// Each array is kept by reference; a caller that later edits its array also changes this
        /// report.
        /// </summary>
        public SensitivityReport(bool HasReport, double[] ObjCoefficients, double[] ObjReducedCosts, double[] ObjAllowableDecreases, double[] ObjAllowableIncreases, double[] ConstrValues, double[] ConstrRHS, double[] ConstrShadowPrices, double[] ConstrAllowableDecreases, double[] ConstrAllowableIncreases)
        {
            this.HasReport = HasReport;
            this.ObjCoefficients = ObjCoefficients;
            this.ObjReducedCosts = ObjReducedCosts;
            this.ObjAllowableDecreases = ObjAllowableDecreases;
            this.ObjAllowableIncreases = ObjAllowableIncreases;
            this.ConstrValues = ConstrValues;
            this.ConstrRHS = ConstrRHS;
            this.ConstrShadowPrices = ConstrShadowPrices;
            this.ConstrAllowableDecreases = ConstrAllowableDecreases;
            this.ConstrAllowableIncreases = ConstrAllowableIncreases;
        }
        /// <summary>
        /// Deconstruct hands out the same array references, so edits through them reach this
        /// object.
        /// </summary>
        public void Deconstruct(out bool HasReport, out double[] ObjCoefficients, out double[] ObjReducedCosts, out double[] ObjAllowableDecreases, out double[] ObjAllowableIncreases, out double[] ConstrValues, out double[] ConstrRHS, out double[] ConstrShadowPrices, out double[] ConstrAllowableDecreases, out double[] ConstrAllowableIncreases)
        {
            HasReport = this.HasReport;
            ObjCoefficients = this.ObjCoefficients;
            ObjReducedCosts = this.ObjReducedCosts;
            ObjAllowableDecreases = this.ObjAllowableDecreases;
            ObjAllowableIncreases = this.ObjAllowableIncreases;
            ConstrValues = this.ConstrValues;
            ConstrRHS = this.ConstrRHS;
            ConstrShadowPrices = this.ConstrShadowPrices;
            ConstrAllowableDecreases = this.ConstrAllowableDecreases;
            ConstrAllowableIncreases = this.ConstrAllowableIncreases;
        }
    }
}
