/*
 * Event data that adds an integer value and an AdjustmentType to the source kept by the
 * EventObject base. The parameterless constructor leaves Value at 0 and Type at its default.
 */
namespace com.sun.star.awt {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class AdjustmentEvent : com.sun.star.lang.EventObject {
        
        public int Value;
        
        public AdjustmentType Type;
        
        public AdjustmentEvent() {
        }
        
        public AdjustmentEvent(uno.IQueryInterface Source, int Value, AdjustmentType Type) : 
                base(Source) {
            this.Value = Value;
            this.Type = Type;
        }
        
        /// <summary>
        /// Outputs come in constructor order, so var (src, v, t) = e; pairs with new
        /// AdjustmentEvent(src, v, t).
        /// </summary>
        public void Deconstruct(out uno.IQueryInterface Source, out int Value, out AdjustmentType Type) {
            Source = this.Source;
            Value = this.Value;
            Type = this.Type;
        }
    }
}
