/*
 * Holds three public int sizes, minimum, maximum and preferred, with a constructor and Deconstruct
 * that use that same order.
 */
namespace com.sun.star.ui {

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class LayoutSize
    {
        public int Minimum; 
        
        public int Maximum; 
        
        public int Preferred;

        public LayoutSize() { }

        /// <summary>
        /// No check keeps Minimum at or below Preferred or Maximum; the values are stored exactly
        /// as given.
        /// </summary>
        public LayoutSize(int Minimum, int Maximum, int Preferred)
        {
            this.Minimum = Minimum;
            this.Maximum = Maximum;
            this.Preferred = Preferred;
        }
  
        public void Deconstruct(out int Minimum, out int Maximum, out int Preferred)
        {
            Minimum = this.Minimum;
            Maximum = this.Maximum;
            Preferred = this.Preferred;
        }
    }
}
