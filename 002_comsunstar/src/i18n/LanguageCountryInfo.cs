using System;

namespace com.sun.star.i18n {
	/// <summary>structure for language - country information.</summary>
	[uno.UnoGeneratedAttribute]
	public class LanguageCountryInfo {
		
		/// <summary>language code.</summary>
		public System.String Language;
		/// <summary>programmatical name of language</summary>
		public System.String LanguageDefaultName;
		/// <summary>country code.</summary>
		public System.String Country;
		/// <summary>programmatical name of country</summary>
		public System.String CountryDefaultName;
		/// <summary>
		/// The variant is kept beside the language and country codes, without any format check.
		/// </summary>
		public System.String Variant;
	
		/// <summary>Constructor</summary>
		public LanguageCountryInfo() {
		}
		/// <summary>Constructor with all parameters</summary>
		public LanguageCountryInfo(System.String Language, System.String LanguageDefaultName, System.String Country, System.String CountryDefaultName, System.String Variant) {
			// The five strings are assigned in parameter order. Null values are allowed.
			this.Language = Language;
			this.LanguageDefaultName = LanguageDefaultName;
			this.Country = Country;
			this.CountryDefaultName = CountryDefaultName;
			this.Variant = Variant;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String Language, out System.String LanguageDefaultName, out System.String Country, out System.String CountryDefaultName, out System.String Variant) {
			// Deconstruction returns the values in the same five positions as the constructor.
			Language = this.Language;
			LanguageDefaultName = this.LanguageDefaultName;
			Country = this.Country;
			CountryDefaultName = this.CountryDefaultName;
			Variant = this.Variant;
		}
	}
}
