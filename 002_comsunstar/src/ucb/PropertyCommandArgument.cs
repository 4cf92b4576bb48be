/*
 * Couples a Property description with an Any DefaultValue; both start at their defaults and are
 * assigned as given.
 */
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class PropertyCommandArgument
    {
        public Property Property = default;
        public Any DefaultValue = default;

        public PropertyCommandArgument()
        {
        }

        /// <summary>
        /// No check ties the type held in DefaultValue to the Property.
        /// </summary>
        public PropertyCommandArgument(Property Property, Any DefaultValue)
        {
            this.Property = Property;
            this.DefaultValue = DefaultValue;
        }

        public void Deconstruct(out Property Property, out Any DefaultValue)
        {
            Property = this.Property;
            DefaultValue = this.DefaultValue;
        }
    }
}
