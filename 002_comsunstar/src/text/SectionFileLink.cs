/*
 * Pairs a file URL string with a filter name string; both are null until set, and nothing checks
 * their content.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class SectionFileLink
    {
        public string FileURL = default;
        public string FilterName = default;

        public SectionFileLink()
        {
        }

        /// <summary>
        /// Stores the two strings as given, empty or null included.
        /// </summary>
        public SectionFileLink(string FileURL, string FilterName)
        {
            this.FileURL = FileURL;
            this.FilterName = FilterName;
        }

        public void Deconstruct(out string FileURL, out string FilterName)
        {
            FileURL = this.FileURL;
            FilterName = this.FilterName;
        }
    }
}
