using System;

namespace com.sun.star.i18n {
	/// <summary>Settings which may be changed by the user.</summary>
	[uno.UnoGeneratedAttribute]
	public class LineBreakUserOptions {
		
		/// <summary>characters that are not allowed at the beginning of the line. For example a closed bracket character.</summary>
		public System.String forbiddenBeginCharacters;
		/// <summary>characters that are not allowed at the end of the line.For example an opened bracket character.</summary>
		public System.String forbiddenEndCharacters;
		/// <summary>if true the forbidden punctuation and start/end line characters should be checked for line breaking.</summary>
		public bool applyForbiddenRules;
		/// <summary>if true allow line break if a check for line break stops on a punctuation character, even if the forbidden punctuation and start/end line characters should be checked for line breaking.</summary>
		public bool allowPunctuationOutsideMargin;
		/// <summary>hyphenate English words.</summary>
		public bool allowHyphenateEnglish;
	
		/// <summary>Constructor</summary>
		public LineBreakUserOptions() {
		}
		/// <summary>Constructor with all parameters</summary>
		public LineBreakUserOptions(System.String forbiddenBeginCharacters, System.String forbiddenEndCharacters, bool applyForbiddenRules, bool allowPunctuationOutsideMargin, bool allowHyphenateEnglish) {
			// The string and flag values are assigned directly. Null strings are accepted.
			this.forbiddenBeginCharacters = forbiddenBeginCharacters;
			this.forbiddenEndCharacters = forbiddenEndCharacters;
			this.applyForbiddenRules = applyForbiddenRules;
			this.allowPunctuationOutsideMargin = allowPunctuationOutsideMargin;
			this.allowHyphenateEnglish = allowHyphenateEnglish;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String forbiddenBeginCharacters, out System.String forbiddenEndCharacters, out bool applyForbiddenRules, out bool allowPunctuationOutsideMargin, out bool allowHyphenateEnglish) {
			// The out order must stay aligned with the constructor for positional deconstruction.
			forbiddenBeginCharacters = this.forbiddenBeginCharacters;
			forbiddenEndCharacters = this.forbiddenEndCharacters;
			applyForbiddenRules = this.applyForbiddenRules;
			allowPunctuationOutsideMargin = this.allowPunctuationOutsideMargin;
			allowHyphenateEnglish = this.allowHyphenateEnglish;
		}
	}
}
