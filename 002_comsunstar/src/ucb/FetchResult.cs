/*
 * Holds a block of fetched rows as UNO Any values, along with the index of the first row, a
 * direction flag and a short error code. The constructor stores the Rows array reference as given,
 * and Deconstruct returns the four fields in declaration order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FetchResult {
        public com.sun.star.uno.Any[] Rows;
        public int StartIndex;
        public bool Orientation;
        public short FetchError;
        public FetchResult() {
        }
        public FetchResult(com.sun.star.uno.Any[] Rows, int StartIndex, bool Orientation, short FetchError) {
            this.Rows = Rows;
            this.StartIndex = StartIndex;
            this.Orientation = Orientation;
            this.FetchError = FetchError;
        }
        public void Deconstruct(out com.sun.star.uno.Any[] Rows, out int StartIndex, out bool Orientation, out short FetchError) {
            Rows = this.Rows;
            StartIndex = this.StartIndex;
            Orientation = this.Orientation;
            FetchError = this.FetchError;
        }
    }
}
