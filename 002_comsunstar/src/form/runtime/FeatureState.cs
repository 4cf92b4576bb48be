/*
 * Holds a bool Enabled flag and a State value of type Any; the empty constructor leaves Enabled
 * false, and Deconstruct returns both fields in constructor order.
 */
namespace com.sun.star.form.runtime
{
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class FeatureState
	{
		public bool Enabled;
		public global::com.sun.star.uno.Any State;
		
		public FeatureState()
		{
		}
		
		public FeatureState(bool Enabled, global::com.sun.star.uno.Any State)
		{
			this.Enabled = Enabled;
			this.State = State;
		}

		public void Deconstruct(out bool Enabled, out global::com.sun.star.uno.Any State)
		{
			Enabled = this.Enabled;
			State = this.State;
		}
	}
}
