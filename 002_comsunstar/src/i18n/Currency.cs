using System;

namespace com.sun.star.i18n {
	/// <summary>contains Currency information</summary>
	[uno.UnoGeneratedAttribute]
	public class Currency {
		
		/// <summary>identifies the currency and is not desplayed.</summary>
		public System.String ID;
		/// <summary>contains the currency symbol.</summary>
		public System.String Symbol;
		/// <summary>contains the banking symbol.</summary>
		public System.String BankSymbol;
		/// <summary>contains the name of the currency .</summary>
		public System.String Name;
		/// <summary>true, if this is the default currency .</summary>
		public bool Default;
		/// <summary>true, if this currency symbol is used in Calc format codes in other than the default currency. That is, this currency is a legacy currency that has been replaced by the Euro in some countries. This doesn't mean that it was actually used in the past, only its symbol.</summary>
		public bool UsedInCompatibleFormatCodes;
		/// <summary>number of decimal places after the comma, for instance, 2 for EUR and USD</summary>
		public short DecimalPlaces;
	
		/// <summary>Constructor</summary>
		public Currency() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Currency(System.String ID, System.String Symbol, System.String BankSymbol, System.String Name, bool Default, bool UsedInCompatibleFormatCodes, short DecimalPlaces) {
			// Stores the values without validation. DecimalPlaces is not range checked and could
			// be negative.
			this.ID = ID;
			this.Symbol = Symbol;
			this.BankSymbol = BankSymbol;
			this.Name = Name;
			this.Default = Default;
			this.UsedInCompatibleFormatCodes = UsedInCompatibleFormatCodes;
			this.DecimalPlaces = DecimalPlaces;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out System.String ID, out System.String Symbol, out System.String BankSymbol, out System.String Name, out bool Default, out bool UsedInCompatibleFormatCodes, out short DecimalPlaces) {
			// Yields all seven values in constructor order, so positional deconstruction stays
			// consistent with construction.
			ID = this.ID;
			Symbol = this.Symbol;
			BankSymbol = this.BankSymbol;
			Name = this.Name;
			Default = this.Default;
			UsedInCompatibleFormatCodes = this.UsedInCompatibleFormatCodes;
			DecimalPlaces = this.DecimalPlaces;
		}
	}
}
