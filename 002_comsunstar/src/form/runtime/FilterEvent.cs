namespace com.sun.star.form.runtime
{
	/// <summary>
	/// Event describing one filter component by its disjunctive term and its position within that
	/// term.
	/// </summary>
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class FilterEvent : global::com.sun.star.lang.EventObject
	{
		/** specifies the index of the disjunctive term which the filter component belongs to.
		*/
		public int DisjunctiveTerm;
		
		/** specifies index of the filter component which has been inserted
		*/
		public int FilterComponent;
		
		/** the filter predicate
		*/
		public string PredicateExpression;
		
		public FilterEvent()
		{
		}
		
		/// <summary>
		/// Indices are taken as given; neither is range-checked here.
		/// </summary>
		public FilterEvent(global::com.sun.star.uno.IQueryInterface Source, int DisjunctiveTerm, int FilterComponent, string PredicateExpression) : base(Source)
		{
			this.DisjunctiveTerm = DisjunctiveTerm;
			this.FilterComponent = FilterComponent;
			this.PredicateExpression = PredicateExpression;
		}

		/// <summary>
		/// Deconstructs into Source followed by the two indices and the predicate, in constructor
		/// order.
		/// </summary>
		public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out int DisjunctiveTerm, out int FilterComponent, out string PredicateExpression)
		{
			Source = this.Source;
			DisjunctiveTerm = this.DisjunctiveTerm;
			FilterComponent = this.FilterComponent;
			PredicateExpression = this.PredicateExpression;
		}
	}
}
