using System;

namespace com.sun.star.i18n {
	/// <summary>
	/// One number format entry of a locale. The key, type and usage are free strings here, and the
	/// index is a short.
	/// </summary>
	[uno.UnoGeneratedAttribute]
	public class FormatElement {
		
		/// <summary>Format code .</summary>
		public System.String formatCode;
		/// <summary>Customized (seen in the user interface) name of the format.</summary>
		public System.String formatName;
		/// <summary>
		/// Kept as a string, not as a numeric key.
		/// </summary>
		public System.String formatKey;
		public System.String formatType;
		public System.String formatUsage;
		/// <summary>
		/// A short, so values outside the 16-bit range cannot be represented.
		/// </summary>
		public short formatIndex;
		/// <summary>Describes if this format is a default for this locale.</summary>
		public bool isDefault;
	
		/// <summary>Constructor</summary>
		public FormatElement() {
		}
		/// <summary>Constructor with all parameters</summary>
		public FormatElement(System.String formatCode, System.String formatName, System.String formatKey, System.String formatType, System.String formatUsage, short formatIndex, bool isDefault) {
			// Assigns the seven fields directly, with no validation.
			this.formatCode = formatCode;
			this.formatName = formatName;
			this.formatKey = formatKey;
			this.formatType = formatType;
			this.formatUsage = formatUsage;
			this.formatIndex = formatIndex;
			this.isDefault = isDefault;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String formatCode, out System.String formatName, out System.String formatKey, out System.String formatType, out System.String formatUsage, out short formatIndex, out bool isDefault) {
			// The order matches the constructor, which positional deconstruction relies on.
			formatCode = this.formatCode;
			formatName = this.formatName;
			formatKey = this.formatKey;
			formatType = this.formatType;
			formatUsage = this.formatUsage;
			formatIndex = this.formatIndex;
			isDefault = this.isDefault;
		}
	}
}
