/*
 * Pairs a ProtocolType string with an array of strings in Value; the array is stored and handed
 * out by reference, not copied.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class SendMediaTypes
    {
        public string ProtocolType = default;
        public string[] Value = default;

        public SendMediaTypes()
        {
        }

        public SendMediaTypes(string ProtocolType, string[] Value)
        {
            this.ProtocolType = ProtocolType;
            this.Value = Value;
        }

        public void Deconstruct(out string ProtocolType, out string[] Value)
        {
            ProtocolType = this.ProtocolType;
            Value = this.Value;
        }
    }
}
