/*
 * Holds four strings, name, description, arguments and iconPath, set positionally and returned in
 * that order by Deconstruct; since all four share a type, a constructor call with arguments out of
 * order still compiles.
 */
using com.sun.star.uno;

namespace com.sun.star.system.windows
{
    // exported struct
    [UnoGenerated]
    public class JumpListItem
    {
        public string name;
        public string description;
        public string arguments;
        public string iconPath;
        /// <summary>
        /// All four start null.
        /// </summary>
        public JumpListItem()
        {
        }
        public JumpListItem(string name, string description, string arguments, string iconPath)
        {
            this.name = name;
            this.description = description;
            this.arguments = arguments;
            this.iconPath = iconPath;
        }
        public void Deconstruct(out string name, out string description, out string arguments, out string iconPath)
        {
            name = this.name;
            description = this.description;
            arguments = this.arguments;
            iconPath = this.iconPath;
        }
    }
}
