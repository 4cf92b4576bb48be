using System;

namespace com.sun.star.i18n {
	/// <summary>
	/// Holds two character sets, each given as a single string in which every character is one
	/// forbidden character.
	/// </summary>
	[uno.UnoGeneratedAttribute]
	public class ForbiddenCharacters {
		
		/// <summary>Characters that are not allowed at the beginning of the line. For example, a closed bracket character.</summary>
		public System.String beginLine;
		/// <summary>Characters that are not allowed at the end of the line.For example, an opened bracket character.</summary>
		public System.String endLine;
	
		/// <summary>Constructor</summary>
		public ForbiddenCharacters() {
		}
		/// <summary>Constructor with all parameters</summary>
		public ForbiddenCharacters(System.String beginLine, System.String endLine) {
			// Null and empty strings are stored as given.
			this.beginLine = beginLine;
			this.endLine = endLine;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String beginLine, out System.String endLine) {
			beginLine = this.beginLine;
			endLine = this.endLine;
		}
	}
}
