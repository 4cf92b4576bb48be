/*
 * Holds one symbol's data in ten public fields: four strings, one int and five shorts, kept under
 * their own names. The full constructor assigns them in declaration order, and Deconstruct hands
 * them back in the same order.
 */
namespace com.sun.star.formula
{
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class SymbolDescriptor
	{
		public string sName;
		
		public string sExportName;
		
		public string sSymbolSet;
		
		public int nCharacter;
		
		public string sFontName;
		
		public short nCharSet;
		
		public short nFamily;
		
		public short nPitch;
		
		public short nWeight;
		
		public short nItalic;
		
		public SymbolDescriptor()
		{
		}
		
		public SymbolDescriptor(string sName, string sExportName, string sSymbolSet, int nCharacter, string sFontName, short nCharSet, short nFamily, short nPitch, short nWeight, short nItalic)
		{
			this.sName = sName;
			this.sExportName = sExportName;
			this.sSymbolSet = sSymbolSet;
			this.nCharacter = nCharacter;
			this.sFontName = sFontName;
			this.nCharSet = nCharSet;
			this.nFamily = nFamily;
			this.nPitch = nPitch;
			this.nWeight = nWeight;
			this.nItalic = nItalic;
		}

		/// <summary>
		/// The out parameters follow constructor order, so "var (name, export, set, ch, font, cs,
		/// fam, pitch, weight, italic) = d;" picks them up position by position.
		/// </summary>
		public void Deconstruct(out string sName, out string sExportName, out string sSymbolSet, out int nCharacter, out string sFontName, out short nCharSet, out short nFamily, out short nPitch, out short nWeight, out short nItalic)
		{
			sName = this.sName;
			sExportName = this.sExportName;
			sSymbolSet = this.sSymbolSet;
			nCharacter = this.nCharacter;
			sFontName = this.sFontName;
			nCharSet = this.nCharSet;
			nFamily = this.nFamily;
			nPitch = this.nPitch;
			nWeight = this.nWeight;
			nItalic = this.nItalic;
		}
	}
}
