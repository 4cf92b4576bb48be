/*
 * Pairs a Boundary with an array of candidate strings. Both are set by the constructor and
 * returned by Deconstruct.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TextConversionResult
    {
        public com.sun.star.i18n.Boundary Boundary;
        /// <summary>
        /// Kept as the caller's array reference, not a copy, and null after the parameterless
        /// constructor.
        /// </summary>
        public string[] Candidates;
        public TextConversionResult() {
        }
        public TextConversionResult(com.sun.star.i18n.Boundary Boundary, string[] Candidates) {
            this.Boundary = Boundary;
            this.Candidates = Candidates;
        }
        public void Deconstruct(out com.sun.star.i18n.Boundary Boundary, out string[] Candidates) {
            Boundary = this.Boundary;
            Candidates = this.Candidates;
        }
    }
}
