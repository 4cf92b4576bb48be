/*
 * Describes one argument with Name and Description strings and an IsOptional flag, set through the
 * three-argument constructor and read back by Deconstruct in the same order.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class FunctionArgument
    {
        public string Name;
        public string Description;
        public bool IsOptional;
        /// <summary>
        /// Both strings start null and IsOptional false.
        /// </summary>
        public FunctionArgument()
        {
        }
        public FunctionArgument(string Name, string Description, bool IsOptional)
        {
            this.Name = Name;
            this.Description = Description;
            this.IsOptional = IsOptional;
        }
        public void Deconstruct(out string Name, out string Description, out bool IsOptional)
        {
            Name = this.Name;
            Description = this.Description;
            IsOptional = this.IsOptional;
        }
    }
}
