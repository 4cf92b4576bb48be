/*
 * Extends EventObject with a Value held as an Any; Source goes to the base constructor, Value is
 * stored here, and Deconstruct returns both.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ResultEvent : com.sun.star.lang.EventObject
    {
        public Any Value;
        public ResultEvent()
        {
        }
        public ResultEvent(IQueryInterface Source, Any Value) : base(Source)
        {
            this.Value = Value;
        }
        public void Deconstruct(out IQueryInterface Source, out Any Value)
        {
            Source = base.Source;
            Value = this.Value;
        }
    }
}
