/*
 * Holds six independent boolean flags for a data point label. Nothing stops several flags from
 * being true at once, and nothing here checks how they combine. The constructor and Deconstruct
 * use the same parameter order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class DataPointLabel {
        
        public bool ShowNumber;
        
        public bool ShowNumberInPercent;
        
        public bool ShowCategoryName;
        
        public bool ShowLegendSymbol;
        
        public bool ShowCustomLabel;
        
        public bool ShowSeriesName;
        
        /// <summary>
        /// All six flags start false.
        /// </summary>
        public DataPointLabel() {
        }
        
        /// <summary>
        /// Arguments are taken positionally. Swapping two bool arguments compiles without error but
        /// sets the wrong flags, so keep this order in line with Deconstruct.
        /// </summary>
        public DataPointLabel(bool ShowNumber, bool ShowNumberInPercent, bool ShowCategoryName, bool ShowLegendSymbol, bool ShowCustomLabel, bool ShowSeriesName) {
            this.ShowNumber = ShowNumber;
            this.ShowNumberInPercent = ShowNumberInPercent;
            this.ShowCategoryName = ShowCategoryName;
            this.ShowLegendSymbol = ShowLegendSymbol;
            this.ShowCustomLabel = ShowCustomLabel;
            this.ShowSeriesName = ShowSeriesName;
        }
        
        /// <summary>
        /// Returns the flags in constructor order, so new DataPointLabel(a, b, c, d, e, f)
        /// deconstructs back to (a, b, c, d, e, f).
        /// </summary>
        public void Deconstruct(out bool ShowNumber, out bool ShowNumberInPercent, out bool ShowCategoryName, out bool ShowLegendSymbol, out bool ShowCustomLabel, out bool ShowSeriesName) {
            ShowNumber = this.ShowNumber;
            ShowNumberInPercent = this.ShowNumberInPercent;
            ShowCategoryName = this.ShowCategoryName;
            ShowLegendSymbol = this.ShowLegendSymbol;
            ShowCustomLabel = this.ShowCustomLabel;
            ShowSeriesName = this.ShowSeriesName;
        }
    }
}
