using System;

namespace com.sun.star.i18n {
	/// <summary>Extended currency information</summary>
	[uno.UnoGeneratedAttribute]
	public class Currency2 : com.sun.star.i18n.Currency {
		
		/// <summary>the currency is a legacy currency that has been replaced by another currency officially in some or all languages. It is not used by newly created documents.</summary>
		public bool LegacyOnly;
	
		/// <summary>Constructor</summary>
		public Currency2() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Currency2(System.String ID, System.String Symbol, System.String BankSymbol, System.String Name, bool Default, bool UsedInCompatibleFormatCodes, short DecimalPlaces, bool LegacyOnly) : base(ID, Symbol, BankSymbol, Name, Default, UsedInCompatibleFormatCodes, DecimalPlaces) {
			// Assigned after the base constructor has filled the seven inherited fields.
			this.LegacyOnly = LegacyOnly;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String ID, out System.String Symbol, out System.String BankSymbol, out System.String Name, out bool Default, out bool UsedInCompatibleFormatCodes, out short DecimalPlaces, out bool LegacyOnly) {
			ID = this.ID;
			Symbol = this.Symbol;
			BankSymbol = this.BankSymbol;
			Name = this.Name;
			Default = this.Default;
			UsedInCompatibleFormatCodes = this.UsedInCompatibleFormatCodes;
			DecimalPlaces = this.DecimalPlaces;
			LegacyOnly = this.LegacyOnly;
		}
	}
}
