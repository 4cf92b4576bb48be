/*
 * Carries the outcome of one parse step in eight public fields: ints for positions and lengths, a
 * double Value, int type and flag fields, and a string. Nothing is computed here; values are only
 * copied in the declared order.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ParseResult
    {
        public int LeadingWhiteSpace;
        public int EndPos;
        public int CharLen;
        public double Value;
        /// <summary>
        /// TokenType, StartFlags and ContFlags are plain ints that this type neither interprets nor
        /// checks.
        /// </summary>
        public int TokenType;
        public int StartFlags;
        public int ContFlags;
        public string DequotedNameOrString;
        public ParseResult() {
        }
        /// <summary>
        /// Seven of the eight parameters are numeric and six are int, so arguments in the wrong
        /// order still compile.
        /// </summary>
        public ParseResult(int LeadingWhiteSpace, int EndPos, int CharLen, double Value, int TokenType, int StartFlags, int ContFlags, string DequotedNameOrString) {
            this.LeadingWhiteSpace = LeadingWhiteSpace;
            this.EndPos = EndPos;
            this.CharLen = CharLen;
            this.Value = Value;
            this.TokenType = TokenType;
            this.StartFlags = StartFlags;
            this.ContFlags = ContFlags;
            this.DequotedNameOrString = DequotedNameOrString;
        }
        public void Deconstruct(out int LeadingWhiteSpace, out int EndPos, out int CharLen, out double Value, out int TokenType, out int StartFlags, out int ContFlags, out string DequotedNameOrString) {
            LeadingWhiteSpace = this.LeadingWhiteSpace;
            EndPos = this.EndPos;
            CharLen = this.CharLen;
            Value = this.Value;
            TokenType = this.TokenType;
            StartFlags = this.StartFlags;
            ContFlags = this.ContFlags;
            DequotedNameOrString = this.DequotedNameOrString;
        }
    }
}
