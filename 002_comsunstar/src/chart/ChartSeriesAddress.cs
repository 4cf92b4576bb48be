/*
 * Holds three address strings for one series: a data range, a label and any number of domain
 * ranges. Values are stored as given and read back through Deconstruct in the same order.
 */
namespace com.sun.star.chart {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class ChartSeriesAddress {
        
        public string DataRangeAddress;
        
        public string LabelAddress;
        
        /// <summary>
        /// The constructor and Deconstruct pass this array by reference, so any holder that changes
        /// its elements changes them for all holders.
        /// </summary>
        public string[] DomainRangeAddresses;
        
        /// <summary>
        /// Leaves all three fields null, so readers must allow for null.
        /// </summary>
        public ChartSeriesAddress() {
        }
        
        public ChartSeriesAddress(string DataRangeAddress, string LabelAddress, string[] DomainRangeAddresses) {
            this.DataRangeAddress = DataRangeAddress;
            this.LabelAddress = LabelAddress;
            this.DomainRangeAddresses = DomainRangeAddresses;
        }
        
        public void Deconstruct(out string DataRangeAddress, out string LabelAddress, out string[] DomainRangeAddresses) {
            DataRangeAddress = this.DataRangeAddress;
            LabelAddress = this.LabelAddress;
            DomainRangeAddresses = this.DomainRangeAddresses;
        }
    }
}
