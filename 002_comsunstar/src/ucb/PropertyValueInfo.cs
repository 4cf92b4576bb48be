/*
 * Extends PropertyValue with a PropertyValueState; Name, Handle, Value and State are handed to the
 * base constructor unchanged.
 */
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class PropertyValueInfo : PropertyValue
    {
        public PropertyValueState ValueState = default;

        public PropertyValueInfo()
        {
        }

        public PropertyValueInfo(string Name, int Handle, Any Value, PropertyState State, PropertyValueState ValueState) : base(Name, Handle, Value, State)
        {
            this.ValueState = ValueState;
        }

        /// <summary>
        /// Yields the four inherited members and then ValueState, so var (name, handle, value,
        /// state, valueState) = info; works.
        /// </summary>
        public void Deconstruct(out string Name, out int Handle, out Any Value, out PropertyState State, out PropertyValueState ValueState)
        {
            Name = this.Name;
            Handle = this.Handle;
            Value = this.Value;
            State = this.State;
            ValueState = this.ValueState;
        }
    }
}
