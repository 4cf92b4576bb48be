/*
 * Describes one markup entry as an integer type code, a string identifier, an offset and length
 * pair, and an XStringKeyMap reference.
 */
using com.sun.star.container;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class TextMarkupDescriptor
    {
        public int nType = default;
        public string aIdentifier = default;
        /// <summary>
        /// nOffset and nLength are independent integers; nothing here checks that they are
        /// non-negative or that their sum stays in range.
        /// </summary>
        public int nOffset = default;
        public int nLength = default;
        public XStringKeyMap xMarkupInfoContainer = default;

        public TextMarkupDescriptor()
        {
        }

        /// <summary>
        /// The map is kept by reference, and the object itself is not duplicated.
        /// </summary>
        public TextMarkupDescriptor(int nType, string aIdentifier, int nOffset, int nLength, XStringKeyMap xMarkupInfoContainer)
        {
            this.nType = nType;
            this.aIdentifier = aIdentifier;
            this.nOffset = nOffset;
            this.nLength = nLength;
            this.xMarkupInfoContainer = xMarkupInfoContainer;
        }

        public void Deconstruct(out int nType, out string aIdentifier, out int nOffset, out int nLength, out XStringKeyMap xMarkupInfoContainer)
        {
            nType = this.nType;
            aIdentifier = this.aIdentifier;
            nOffset = this.nOffset;
            nLength = this.nLength;
            xMarkupInfoContainer = this.xMarkupInfoContainer;
        }
    }
}
