/*
 * Describes one number format entry in public fields: three shorts, three strings and a bool,
 * taken and returned in the order Type, Usage, Code, DefaultName, NameID, Index, Default.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NumberFormatCode
    {
        public short Type;
        public short Usage;
        public string Code;
        public string DefaultName;
        public string NameID;
        public short Index;
        public bool Default;
        /// <summary>
        /// Leaves Type, Usage and Index at 0, the three strings null and Default false.
        /// </summary>
        public NumberFormatCode() {
        }
        /// <summary>
        /// Type, Usage and Index are all short, so a call that swaps two of them compiles. Keep to
        /// the positional order.
        /// </summary>
        public NumberFormatCode(short Type, short Usage, string Code, string DefaultName, string NameID, short Index, bool Default) {
            this.Type = Type;
            this.Usage = Usage;
            this.Code = Code;
            this.DefaultName = DefaultName;
            this.NameID = NameID;
            this.Index = Index;
            this.Default = Default;
        }
        public void Deconstruct(out short Type, out short Usage, out string Code, out string DefaultName, out string NameID, out short Index, out bool Default) {
            Type = this.Type;
            Usage = this.Usage;
            Code = this.Code;
            DefaultName = this.DefaultName;
            NameID = this.NameID;
            Index = this.Index;
            Default = this.Default;
        }
    }
}
