/*
 * Pairs a ProtocolType string with a single Value string; both default to null.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SendInfo
    {
        public string ProtocolType = default;
        public string Value = default;

        public SendInfo()
        {
        }

        /// <summary>
        /// Both strings are stored as given, with no check on either.
        /// </summary>
        public SendInfo(string ProtocolType, string Value)
        {
            this.ProtocolType = ProtocolType;
            this.Value = Value;
        }

        public void Deconstruct(out string ProtocolType, out string Value)
        {
            ProtocolType = this.ProtocolType;
            Value = this.Value;
        }
    }
}
